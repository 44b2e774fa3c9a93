/*
 * Flips twelve shop cards together. Each click sets the "Abrir" bool to the same value on every
 * card Animator, then toggles x, so successive clicks alternate between closing and opening the
 * cards.
 */
using UnityEngine;

public class FlipTienda : MonoBehaviour {
    public Animator card1;
    public Animator card2;
    public Animator card3;
    public Animator card4;
    public Animator card5;
    public Animator card6;
    public Animator card7;
    public Animator card8;
    public Animator card9;
    public Animator card10;
    public Animator card11;
    public Animator card12;


    /// <summary>
    /// x picks the next click's action. At 0 the click sets Abrir false on all cards and moves x to
    /// 1. At any other value it sets Abrir true and resets x to 0.
    /// </summary>
    public int x;

    void Start () {

	}
	
	public void OnClick()
    {
        // Starting from x = 0, the first click closes, the second opens and the third closes
        // again.
        if (x == 0) {
            card1.SetBool("Abrir", false);
            card2.SetBool("Abrir", false);
            card3.SetBool("Abrir", false);
            card4.SetBool("Abrir", false);
            card5.SetBool("Abrir", false);
            card6.SetBool("Abrir", false);
            card7.SetBool("Abrir", false);
            card8.SetBool("Abrir", false);
            card9.SetBool("Abrir", false);
            card10.SetBool("Abrir", false);
            card11.SetBool("Abrir", false);
            card12.SetBool("Abrir", false);

            x = 1;

        } else {
            card1.SetBool("Abrir", true);
            card2.SetBool("Abrir", true);
            card3.SetBool("Abrir", true);
            card4.SetBool("Abrir", true);
            card5.SetBool("Abrir", true);
            card6.SetBool("Abrir", true);
            card7.SetBool("Abrir", true);
            card8.SetBool("Abrir", true);
            card9.SetBool("Abrir", true);
            card10.SetBool("Abrir", true);
            card11.SetBool("Abrir", true);
            card12.SetBool("Abrir", true);
            x = 0;
        }
	
	}

    // Update is called once per frame
    void Update()
    {

    }
}
