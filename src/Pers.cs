/*
 * Draws a dress-up character from layered sprite renderers: every element type has a base
 * renderer, and eight types also have a tint overlay. Init must run first. It builds the
 * type-to-renderer maps, redraws from StaticData.PersCurrentElements and StaticData.BodyColor,
 * scales to the camera, publishes the instance in the static field and starts the idle animation.
 * AddElement, RemoveElement and SetColor keep that shared worn list and the renderers in step, so
 * a later RefreshPers rebuilds the same look. A mouse press plays a smile and a release returns to
 * idle and closes the open panels.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;

public class Pers : MonoBehaviour
{
    /// <summary>
    /// Set only at the end of Init, so it stays null until Init has run.
    /// </summary>
    public static Pers me;

    public SpriteRenderer Back;
    public SpriteRenderer Body;
    public SpriteRenderer BodyColor;
    public SpriteRenderer Head;
    public SpriteRenderer HeadColor;
    public SpriteRenderer Tail;
    public SpriteRenderer TailColor;
    public SpriteRenderer Wing;
    public SpriteRenderer WingColor;
    public SpriteRenderer Eye;
    public SpriteRenderer EyeColor;
    public SpriteRenderer EyeBorder;
    public SpriteRenderer Bangs;
    public SpriteRenderer BangsColor;
    public SpriteRenderer Face;
    public SpriteRenderer Horn;
    public SpriteRenderer HornColor;
    public SpriteRenderer Mane;
    public SpriteRenderer ManeColor;
    public SpriteRenderer Hat;
    public SpriteRenderer Top;
    public SpriteRenderer Down;
    public SpriteRenderer Shoes;

    /// <summary>
    /// One base renderer per element type; indexing a type not added in InitDictionary throws
    /// KeyNotFoundException.
    /// </summary>
    Dictionary <ElementType, SpriteRenderer> ElementRenderers;
    /// <summary>
    /// Only the eight types added in InitDictionary have a tint layer, which is why most callers
    /// check ContainsKey first.
    /// </summary>
    Dictionary<ElementType, SpriteRenderer> ElementColorRenderers;

    private Animator myAnimator;
    /// <summary>
    /// PlaySmile reads this after its delay, so a release within 0.1 s cancels the smile.
    /// </summary>
    private bool pointerDown = false;

    public void Init() //myAnimator initilize!!!
    {
        myAnimator = GetComponent<Animator>();
        // The maps must exist before RefreshPers indexes them.
        InitDictionary();
        RefreshPers();
        // AutoScale measures Body bounds, so it runs after RefreshPers has assigned the body
        // sprite.
        AutoScale();
        me = this;
        StartCoroutine("PlayWait");

    }


    public void AddElement(PersElement element)
    {
        // If several worn elements share the type, the last one found is the one replaced.
        PersElement removeElement = null;
        foreach (PersElement el in StaticData.PersCurrentElements)
        {
            if (el.Type == element.Type)
            {
                removeElement = el;
            }
        }

        if (removeElement != null)
        {
            StaticData.PersCurrentElements.Remove(removeElement);
            // The replacement keeps the old colour: swapping a red mane for another mane keeps it
            // red.
            element.Color = removeElement.Color;
        }
        else
        {
            // A first horn or wing matches the body tint; every other new element starts white,
            // which leaves its tint sprite unchanged.
            if (element.Type == ElementType.Horn || element.Type == ElementType.Wing)
            {
                element.Color = StaticData.BodyColor;
            }
            else
                element.Color = Color.white;
        }

        StaticData.PersCurrentElements.Add(element);

        // Sprites are loaded by name from a Resources folder under Image/dressup.
        ElementRenderers[element.Type].sprite = Resources.Load<Sprite>("Image/dressup/" + element.Sprite);
        ElementRenderers[element.Type].gameObject.SetActive(true);


        if (ElementColorRenderers.ContainsKey(element.Type))
        {
            // An empty ColorSprite means the element has no tint layer, so the overlay is hidden.
            if (element.ColorSprite != string.Empty)
            {
                ElementColorRenderers[element.Type].sprite = Resources.Load<Sprite>("Image/dressup/" + element.ColorSprite);
                ElementColorRenderers[element.Type].color = element.Color;
                ElementColorRenderers[element.Type].gameObject.SetActive(true);
            }
            else
            {
                ElementColorRenderers[element.Type].gameObject.SetActive(false);
            }
        }
    }
    public void RemoveElement(PersElement element)
    {
        // Only the base renderer is hidden; a tint overlay stays as it is until the next
        // RefreshPers.
        if (StaticData.PersCurrentElements.Contains(element))
            StaticData.PersCurrentElements.Remove(element);
        ElementRenderers[element.Type].gameObject.SetActive(false);
    }

    /// <summary>
    /// Recolours the worn element of that type. Body is never in the worn list, so it falls through
    /// to the branch that tints body, head, horn and wing together and stores the colour for later.
    /// </summary>
    public void SetColor(ElementType elementType, Color color)
    {
        PersElement persElement = null;
        foreach(PersElement el in StaticData.PersCurrentElements)
        {

            if(el.Type == elementType)
            {
                persElement = el;
            }
        }
        if (persElement != null)
        {
            persElement.Color = color;
            ElementColorRenderers[elementType].color = color;
        }
        else
        {
            // A type other than Body that is not worn changes nothing.
            if (elementType == ElementType.Body)
            {
                ElementColorRenderers[ElementType.Body].color = color;
                ElementColorRenderers[ElementType.Head].color = color;
                ElementColorRenderers[ElementType.Horn].color = color;
                ElementColorRenderers[ElementType.Wing].color = color;
                StaticData.BodyColor = color;

                // Keeps horn and wing entries in PersElementData matching the body colour.
                foreach (PersElement el in StaticData.PersElementData)
                {
                    if (el.Type == ElementType.Horn || el.Type == ElementType.Wing)
                    {
                        el.Color = color;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Returns the tint layer's current colour; valid only for the eight types with a tint layer.
    /// </summary>
    public Color GetColor(ElementType elementType)
    {
        return ElementColorRenderers[elementType].color;
    }

    
    public void RefreshPers()
    {
        // First pass assigns sprites and stored colours for worn elements; a tint sprite is
        // replaced only when ColorSprite is not empty.
        foreach (PersElement element in StaticData.PersCurrentElements)
        {
            ElementRenderers[element.Type].sprite = Resources.Load<Sprite>("Image/dressup/" + element.Sprite);
            if (ElementColorRenderers.ContainsKey(element.Type))
            {
                ElementColorRenderers[element.Type].color = element.Color;
                if (element.ColorSprite != string.Empty)
                {
                    ElementColorRenderers[element.Type].sprite = Resources.Load<Sprite>("Image/dressup/" + element.ColorSprite);
                }
                else
                {
                    ElementColorRenderers[element.Type].gameObject.SetActive(false);
                }
            }
        }

        // Second pass shows a base renderer only if some worn element has its type, and its tint
        // only when that element also has a tint sprite.
        foreach (KeyValuePair<ElementType, SpriteRenderer> pair in ElementRenderers)
        {
            bool curActive = false;
            PersElement curElement = null;
            foreach (PersElement element in StaticData.PersCurrentElements)
            {
                if (element.Type == pair.Key)
                {
                    curActive = true;
                    curElement = element;
                }
            }
            pair.Value.gameObject.SetActive(curActive);
            if (ElementColorRenderers.ContainsKey(pair.Key))
            {
                ElementColorRenderers[pair.Key].gameObject.SetActive(curActive && curElement.ColorSprite != string.Empty);
            }
        }

        // Body colour overrides any stored colour on body, head, horn and wing, and body and head
        // are shown even when they are not in the worn list.
        ElementColorRenderers[ElementType.Body].color = StaticData.BodyColor;
        ElementColorRenderers[ElementType.Head].color = StaticData.BodyColor;
        ElementColorRenderers[ElementType.Horn].color = StaticData.BodyColor;
        ElementColorRenderers[ElementType.Wing].color = StaticData.BodyColor;
        ElementRenderers[ElementType.Body].gameObject.SetActive(true);
        ElementRenderers[ElementType.Head].gameObject.SetActive(true);
        ElementColorRenderers[ElementType.Body].gameObject.SetActive(true);
        ElementColorRenderers[ElementType.Head].gameObject.SetActive(true);


    }

    private void InitDictionary()
    {
        ElementRenderers = new Dictionary<ElementType, SpriteRenderer>();
        ElementRenderers.Add(ElementType.Back, Back);
        ElementRenderers.Add(ElementType.Body, Body);
        ElementRenderers.Add(ElementType.Head, Head);
        ElementRenderers.Add(ElementType.Tail, Tail);
        ElementRenderers.Add(ElementType.Wing, Wing);
        ElementRenderers.Add(ElementType.Eyes, Eye);
        ElementRenderers.Add(ElementType.EyesBorder, EyeBorder);
        ElementRenderers.Add(ElementType.Bangs, Bangs);
        ElementRenderers.Add(ElementType.Face, Face);
        ElementRenderers.Add(ElementType.Horn, Horn);
        ElementRenderers.Add(ElementType.Mane, Mane);
        ElementRenderers.Add(ElementType.Hat, Hat);
        ElementRenderers.Add(ElementType.Top, Top);
        ElementRenderers.Add(ElementType.Down, Down);
        ElementRenderers.Add(ElementType.Shoes, Shoes);

        ElementColorRenderers = new Dictionary<ElementType, SpriteRenderer>();
        ElementColorRenderers.Add(ElementType.Body, BodyColor);
        ElementColorRenderers.Add(ElementType.Head, HeadColor);
        ElementColorRenderers.Add(ElementType.Tail, TailColor);
        ElementColorRenderers.Add(ElementType.Wing, WingColor);
        ElementColorRenderers.Add(ElementType.Eyes, EyeColor);
        ElementColorRenderers.Add(ElementType.Bangs, BangsColor);
        ElementColorRenderers.Add(ElementType.Horn, HornColor);
        ElementColorRenderers.Add(ElementType.Mane, ManeColor);
    }

    //使用动效播放表情
    public void OnMouseDown()
    {
        pointerDown = true;
        
        // Stopping the idle loop keeps a blink from cutting into the smile; restarting PlaySmile
        // resets its 0.1 s delay. Stopping by name works because each coroutine is started with
        // the same string.
        StopCoroutine("PlayWait");
        StopCoroutine("PlaySmile");
        StartCoroutine("PlaySmile");
    }

    public void OnMouseUp()
    {
        pointerDown = false;
        StopCoroutine("PlaySmile");
        StartCoroutine("PlayWait");
        // A release while the second panel is open steps back to the first panel. Otherwise it
        // closes the first panel and turns the instrument buttons off.
        if (SecondPanel.me.Active)
        {
            SecondPanel.me.Hide();
            FirstPanel.me.Show();
        }
        else
        {
            if (FirstPanel.me.Active)
            {
                FirstPanel.me.Hide();
            }
            MainInstrumentPanel.me.ButtonsOff();
            
            
        }
    }

    IEnumerator PlaySmile()
    {
        // The smile plays only if the pointer is still down after 0.1 s.
        yield return new WaitForSeconds(0.1f);
        if (pointerDown)
        {
            myAnimator.Play("DressupSmile");
        }
           
    }

    IEnumerator PlayWait()
    {

        // Plays the normal pose once, then loops until stopped by OnMouseDown.
        myAnimator.Play("DressupNormal");

        while (true)
        {
            // Random.value lies in 0 to 1, so the wait is 2 to 9 s; for example, 0.5 gives 5.5 s.
            float eyeCloseTime = 2 + Random.value * 7;
            yield return new WaitForSeconds(eyeCloseTime);
            myAnimator.Play("DressupWait");
        }

    }

    // 该方法的效果为Pers将根据当前摄像头的可视范围得到最合适的大小
    private void AutoScale()
    {
        // Resetting to unit scale first keeps the bounds from including an earlier scale, so
        // repeated calls do not compound.
        transform.localScale = Vector3.one;
        Vector2 size = Body.bounds.size;
        // Visible world size of the orthographic camera: height is twice orthographicSize. Only
        // the height is used below.
        Vector2 camera = new Vector2((float)Camera.main.pixelWidth / Camera.main.pixelHeight * Camera.main.orthographicSize * 2, Camera.main.orthographicSize * 2);
        // Fits the body to 90% of the view height: with orthographicSize 5 the view is 10 units
        // tall, so a body 4 units tall gets scale 10 / 4 × 0.9 = 2.25.
        float scale = camera.y / size.y * 0.9f;
        transform.localScale = new Vector3(scale, scale, 1);
    }


}
