/*
 * Shows a line of text next to this object using clones of a shared UI Text template: one normal
 * copy and, when DropShadow is set, a shadow copy. Start waits until GameUI is Ready, then creates
 * the clones and styles them from the current skin. GameManager's style-set event restyles them
 * again later. Each frame, Update moves the clones and reapplies their colours; visibility is
 * handled through canvas alpha. Show sets the localized text; with Autohide, Update counts the
 * duration down, then hides the text and calls the handler once.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;

/*
 * Класс реализует перманентный вывод возле игрового объекта строки текста
 */
public class FloatingText : MonoBehaviour
{	
	public string Text = "QUALATEC CLANDER!";
	public int  Width = 300;
	public int  Height = 80;
	public bool DropShadow = true;
	public Color TextColor = new Color(1,1,1,1);
	public Color ShadowColor = new Color(0,0,0,0.8f);
	public Vector2 ShadowDisplacement = new Vector2(3,-3);
	public bool Autohide = false;
	/// <summary>
	/// Looked up in the current GUISkin by createStyles; if the skin lacks it, the clones keep
	/// whatever formatting they already had.
	/// </summary>
	public string Style="invlabel"; //Style for text 
	
	//Ссылки на текстовые объекты
	Text uitText   = null;
	Text uitShadow = null;
	
	GUIStyle normalStyle = null;
	GUIStyle shadowStyle = null;

	/// <summary>
	/// Used instead of LineSpacing whenever GameUI reports the dyslexia font enabled.
	/// </summary>
	public float DyslexicLineSpacing = 1f;
	public float LineSpacing = 1f;
	
	/// <summary>
	/// While false, Update forces both clones to alpha 0 every frame.
	/// </summary>
	[SerializeField]
	bool visible=false;
	
	/// <summary>
	/// One-shot callback set by Show and cleared before it is invoked.
	/// </summary>
	GameManager.GameManagerEvent finishedHandler = null;
	
	/// <summary>
	/// Seconds left before autohide; decremented only while visible and Autohide is on.
	/// </summary>
	private float timeLeft = 0f;

	void Awake()
	{
		GameManager.Instance.OnGUIStyleSet += onStyleSet;
	}		
	
	//Автоматическое рождение текстового груза.
	IEnumerator Start()
	{
		// Polls once per frame, because createInstances needs GameUI's template and skin.
		while ((GameManager.Instance.GameUI == null) || (!GameManager.Instance.GameUI.Ready))
		{
			yield return 0;
		}
		
		if ((GameManager.Instance.GameUI != null) && (GameManager.Instance.GameUI.CurrentSkin != null))
		{
			createInstances();
			createStyles(new GameManager.OnGUIParams(GameManager.Instance.GetCurrentFontScale(),GameManager.Instance.GetCurrentLineSpacing()));
		}

		// Hides by alpha rather than disabling, so Show can reveal by alpha alone.
		if (!visible)
		{
			if (uitShadow) uitShadow.canvasRenderer.SetAlpha(0);
			if (uitText) uitText.canvasRenderer.SetAlpha(0);
		}
	}

	/// <summary>
	/// createInstances only clones missing copies, so repeated events just restyle the existing
	/// ones.
	/// </summary>
	void onStyleSet(object scale)
	{				
		createInstances();
		createStyles( (GameManager.OnGUIParams)scale );
	}
	
	void createStyles(GameManager.OnGUIParams _params)
	{
		GUISkin cSkin = GameManager.Instance.GameUI.CurrentSkin;
		GUIStyle cStyle = cSkin.FindStyle(Style);
		
		//Создаем копии.
		if ( cStyle!=null )
		{	
			if (DropShadow)
			{
				// Copies the skin style so that setting its colour leaves the shared style
				// unchanged.
				shadowStyle = new GUIStyle( cStyle );
				shadowStyle.normal.textColor = ShadowColor;
			}
			
			normalStyle = new GUIStyle( cStyle );
			normalStyle.normal.textColor = TextColor;
		}
		
		if ((normalStyle!=null)&&(uitText!=null))
		{		
			uitText.font      = normalStyle.font;
			// Font size comes from the params, not the style, and is truncated; for example, 15.7
			// becomes 15.
			uitText.fontSize  = (int)_params.FontSize;
			uitText.lineSpacing = GameManager.Instance.GameUI.DyslexiaFontEnabled?DyslexicLineSpacing:LineSpacing;
			uitText.fontStyle = normalStyle.fontStyle;
			uitText.alignment = normalStyle.alignment;
			uitText.color = TextColor;
			uitText.horizontalOverflow = normalStyle.wordWrap?HorizontalWrapMode.Wrap:HorizontalWrapMode.Overflow;
		}
		
		if ((shadowStyle!=null)&&(uitShadow!=null))
		{
			uitShadow.font      = shadowStyle.font;
			uitShadow.fontSize  = (int)_params.FontSize;
			uitShadow.lineSpacing = GameManager.Instance.GameUI.DyslexiaFontEnabled?DyslexicLineSpacing:LineSpacing;
			uitShadow.fontStyle = shadowStyle.fontStyle;
			uitShadow.alignment = shadowStyle.alignment;
			uitShadow.color     = ShadowColor;
			uitShadow.horizontalOverflow = shadowStyle.wordWrap?HorizontalWrapMode.Wrap:HorizontalWrapMode.Overflow;
		}		
	}
	
	void createInstances()
	{
		Text theTemplate = GameManager.Instance.GameUI.GetFTTemplate();
		
		if ( uitShadow==null && DropShadow )
		{
			GameObject shObject = (GameObject)GameObject.Instantiate( theTemplate.gameObject );
			// Passing false keeps the template's local layout instead of its world placement.
			shObject.transform.SetParent(theTemplate.transform.parent, false);
			uitShadow = shObject.GetComponent<Text>();
			uitShadow.text = this.Text;
			// Only Autohide hides at once; otherwise the alpha is zeroed by the next Update while
			// not visible.
			if (Autohide && !visible) uitShadow.canvasRenderer.SetAlpha(0);
			shObject.name = name + "_shadow";
		}
		
		if ( uitText==null )
		{
			GameObject nmObject = (GameObject)GameObject.Instantiate( theTemplate.gameObject );
			nmObject.transform.SetParent(theTemplate.transform.parent, false);
			uitText = nmObject.GetComponent<Text>();
			uitText.text = this.Text;
			if (Autohide && !visible) uitText.canvasRenderer.SetAlpha(0);
			nmObject.name = name + "_normal";			
		}

		setPositions();
	}

	//Основной цикл - обновление
	void Update()
	{
		setPositions();
		updateColors();	
		
		if (visible)
		{
			if (Autohide)
			{
				// With Duration 2 at 60 fps, about 0.0167 is subtracted per frame, so the text
				// hides after roughly 120 frames.
				timeLeft-=Time.deltaTime;
				if (timeLeft<=0)
				{
					timeLeft = 0;
					hide (); //Autohide

					if (finishedHandler!=null)
					{
						// Cleared before the call, so a handler that calls Show with a new handler
						// keeps it.
						GameManager.GameManagerEvent e = finishedHandler;
						finishedHandler = null;

						e();			
					}
				}
			}
		}
		else
		{
			//Hide		
			if (uitShadow) uitShadow.canvasRenderer.SetAlpha(0);
			if (uitText) uitText.canvasRenderer.SetAlpha(0);
		}
	}

	//Мгновенно убирает текст
	private void hide()
	{
		visible = false;
		
		//Hide		
		if (uitText) uitText.canvasRenderer.SetAlpha(0);
		if (uitShadow) uitShadow.canvasRenderer.SetAlpha(0);
	}

	//Обновить позицию
	private void setPositions()
	{
		if ((uitText!=null)||(uitShadow!=null))
		{
			// The shadow is offset in screen pixels: screen point (400,300) with displacement
			// (3,-3) becomes (403,297) at the same depth, then converts back to world space.
			Vector3 screenPos 	= Camera.main.WorldToScreenPoint( transform.position );
			Vector3 guiTextPoint = transform.position;
			
			if (uitText!=null)
			{	
				// Reapplied each frame so that Width or Height changes take effect immediately.
				uitText.rectTransform.SetSizeWithCurrentAnchors( RectTransform.Axis.Horizontal, Width );
				uitText.rectTransform.SetSizeWithCurrentAnchors( RectTransform.Axis.Vertical, Height );
				uitText.rectTransform.position = guiTextPoint;
				
			}
			
			if (uitShadow!=null)
			{
				uitShadow.rectTransform.SetSizeWithCurrentAnchors( RectTransform.Axis.Horizontal, Width );
				uitShadow.rectTransform.SetSizeWithCurrentAnchors( RectTransform.Axis.Vertical, Height );
				uitShadow.rectTransform.position = Camera.main.ScreenToWorldPoint(new Vector3(screenPos.x + ShadowDisplacement.x, screenPos.y+ShadowDisplacement.y, screenPos.z));
			}
		}
	}

	private void updateColors()
	{
		// Runs every frame, overriding any colour set elsewhere on the clones.
		if (uitShadow) uitShadow.color = ShadowColor;
		if (uitText) uitText.color = TextColor;
	}
	
	public bool Visible
	{
		get { return visible;}
	}
	
	//Показать текст
	public void Show(string Text , float Duration, GameManager.GameManagerEvent finishedHandler)
	{
		timeLeft = Duration;
		// Stores the localized string, so clones created later get it too.
		this.Text = GameManager.Instance.Locazalization.Localize(Text);
		
		this.finishedHandler = finishedHandler;
		
		visible = true;
		
		//Show 
		if (uitText) 
		{
			uitText.text = this.Text;
			uitText.canvasRenderer.SetAlpha(1);
		}
		if (uitShadow) 
		{
			uitShadow.text = this.Text;
			uitShadow.canvasRenderer.SetAlpha(1);
		}
	}
	
	/// <summary>
	/// Leaves the text and timer unchanged; with Autohide on and timeLeft at 0 after Hide, the next
	/// Update hides it again.
	/// </summary>
	public void Show()
	{
		visible = true;
		
		//Show 
		if (uitText) 
		{
			uitText.canvasRenderer.SetAlpha(1);
		}
		if (uitShadow) 
		{
			uitShadow.canvasRenderer.SetAlpha(1);
		}
	}
	
	//Убрать текст
	public void Hide()
	{
		timeLeft = 0;
		hide ();
	}
	
	void OnDestroy()
	{
		if (uitShadow)
		{
			// The clones sit under the template's parent, not this object, so they must be
			// destroyed explicitly.
			Destroy(uitShadow.gameObject);
			uitShadow = null;
		}
		
		if (uitText)
		{
			Destroy(uitText.gameObject);	
			uitText = null;
		}

		GameManager.Instance.OnGUIStyleSet -= onStyleSet;
	}

	public void SetEnabled(bool value)
	{
		// Toggling enabled also stops Update and, through OnEnable or OnDisable, toggles both Text
		// components.
		enabled = value;
	}

	void OnEnable()
	{
		// Re-enabling does not restore alpha; visibility still depends on the visible flag.
		if (uitShadow) uitShadow.enabled = true;

		if (uitText) 
		{
			uitText.enabled = true;
		}
    
		updateColors();
		setPositions();
	}
	
	void OnDisable()
	{
		if (uitShadow) uitShadow.enabled = false;
		if (uitText) uitText.enabled = false;
	}
}
