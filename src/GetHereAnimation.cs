/*
 * Flips a SpriteRenderer through the sprites array, one frame per half second of game time,
 * wrapping when loop is set or else holding the last sprite.
 */
using UnityEngine;

public class GetHereAnimation : MonoBehaviour {
    public  bool            loop;
    
    private SpriteRenderer  spRenderer;
    public Sprite[]         sprites;
    
    private int             frame;
    private float           elapsed;
    private float           frameSecond = 0.5f;
    
    void Start () {
        spRenderer = GetComponent<SpriteRenderer>();
    }

    void Update () {
        Animate();
    }
    

    void Animate()
    {
        elapsed += Time.deltaTime;
      
        // Loops rather than checks once, so a slow update catches up several frames; leftover time
        // carries into the next call.
        while(elapsed >= frameSecond)
        {
            elapsed -= frameSecond;
            frame ++;
        
            if(loop)
                frame %= sprites.Length;
            else if(frame >= sprites.Length)
                frame = sprites.Length -1;
            spRenderer.sprite = sprites[frame];
        }
        
    }//end Animate
   
}
