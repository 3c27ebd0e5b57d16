/*
 * Clickable sprite button driven by Unity mouse messages on its 2D collider: pressing and
 * releasing raise OnDown and OnUp, or the WhenLocked variants while locked. When Animate is set
 * and the button is unlocked, a press tints the sprite gray and a release restores white. Lock and
 * Unlock set the tint regardless of Animate.
 */
using UnityEngine;
using System;

[RequireComponent (typeof(BoxCollider2D))]
public class WorldButton : MonoBehaviour
{
	public event Action<WorldButton> OnDown;
	public event Action<WorldButton> OnUp;
	public event Action<WorldButton> OnUpWhenLocked;
	public event Action<WorldButton> OnDownWhenLocked;
    [HideInInspector]
    public string hint;
    [HideInInspector]
    public int index;

    SpriteRenderer sr;

    bool locked;
    public bool Locked
    {
        get
        {
            return locked;
        }
    }

	public bool Animate = true;

    void Awake()
    {
        sr = GetComponent<SpriteRenderer>();
    }

	/// <summary>
	/// Unity calls this only when the release happens over the same collider that was pressed,
	/// unlike OnMouseUp.
	/// </summary>
	private void OnMouseUpAsButton()
	{
		if(Animate && !locked)sr.color = Color.white;
		
		if(locked)
		{
			if(OnUpWhenLocked != null)
			{
				OnUpWhenLocked(this);
			}
		}
		else
		{
			if(OnUp != null)
			{
				OnUp(this);
			}
		}
		
	}
	
	void OnMouseDown()
	{
		if(Animate && !locked)sr.color = Color.gray;
		
		if(locked)
		{
			if(OnDownWhenLocked != null)
			{
				OnDownWhenLocked(this);
			}
		}
		else
		{
			if(OnDown != null)
			{
				OnDown(this);
			}
		}
	}
	
	void OnMouseUp()
	{
		if(Animate && !locked)sr.color = Color.white;
	}

    public void Lock()
    {        
        sr.color = Color.gray;
        locked = true;
    } 

    public void Unlock()
    {        
        sr.color = Color.white;
        locked = false;
    }   
}
