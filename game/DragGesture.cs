using UnityEngine;

public class DragGesture : MonoBehaviour, Gesture {

	//describes the states of the drag gesture
	enum States {
		NO_TOUCH,	//user dont touch the screen
		WAITING,	//gesture is about to be valid, but isn't yet
		TRACKING,	//user is doing a drag gesture
		ENDED		//gesture ended, it will disappear on next frame
	}

	//event triggered when the gesture is caught
	public event GestureEvent OnGestureStart;
	//event triggered when the gesture moved
	public event GestureEvent OnGestureMoved;
	//event triggered when the gesture is recognized
	public event GestureEvent OnGestureRecognized;

	public static event GestureEvent GlobalOnGestureRecognized;

	//event triggered when it fails
	public event GestureEvent OnGestureFailed;
	//minimum time in seconds to recognize the gesture
	public float MinDragTimeSeconds = 0.5f;
	//minimum distance to be a dragging sliding (in pixels)
	public int MinSlopeInPx = 60;
	//a default dpi to normalize the minimum slope distance
	public int DefaultDPI = 120;

	//the current slope to take about
	float currentSlope = 0;
	//time left to the gesture finish 
	float timeLeft;
	//distance already moved
	float sqDistanceMoved;

	//current state
	States currentState = States.NO_TOUCH;
	[SerializeField]
	int fingerId;

	//a delegate to the unpdate function
	delegate void UpdateInput(float elapsedTime);
	UpdateInput updateFunction;

	Vector3 mousePosition;
	Vector3 delta;
	Vector3 inputPosition;

	public Vector3 InputPosition(){
		return inputPosition;
	}

	// Use this for initialization
	void Start () {
		float dpi = Screen.dpi;
		currentSlope = MinSlopeInPx * dpi / DefaultDPI;
		updateFunction = GestureUpdate;
	}

    void Update () 
	{	
		updateFunction( Time.deltaTime );
	}
	
	//if someone is touching the screen, returns true
	public bool IsFingerDown()
	{
		return (currentState != States.NO_TOUCH);
	}

	//mouse simulation for tests
	
	void simulatedMouse_Update( float elapsedTime )
	{
		switch(currentState)
		{
		//if we have no touch, check to see if a touch happened
		case States.NO_TOUCH:
			if( Input.GetMouseButton(0) )
			{
				//start
				sqDistanceMoved = 0;
				timeLeft = MinDragTimeSeconds;
				mousePosition = inputPosition = Input.mousePosition;
				currentState = States.WAITING;
				Debug.Log("Touch detected");
			}
			break;
		//if we're waiting to see if the gesture begins, track the swipe
		case States.WAITING:
			//decrease the time left (if somehow it didn't recognize, it means that's a tap or that user is holding the finger down)
			timeLeft -= elapsedTime;
			
			//sum the movement
			sqDistanceMoved += (mousePosition - Input.mousePosition).sqrMagnitude;
			
			inputPosition = mousePosition = Input.mousePosition;

			//check if the gesture is now valid
			if( IsValid() )
			{
				notify_DragStarted(createDataFromMouse());

				//if, after the gesture got valid, the user released, means that she do a fast swipe, so it ends now
				if( !Input.GetMouseButton(0) )
				{
					Debug.Log("Released just after started");
					notify_DragRecognized(createDataFromMouse());
					currentState = States.NO_TOUCH;
				}
				else
				{
					//otherwise, if the gesture is valid AND user still touching, the user is dragging, so, no longer a touch
					Debug.Log("Tracking touch");
					currentState = States.TRACKING;				
				}
			}
			else
			{
				//if the user has released, the gesture is no longer recognized (maybe it's a tap or a pinch)
				if( !Input.GetMouseButton(0) )
				{
					Debug.Log("Drag cancelled");
					notify_DragFailed(createDataFromMouse());
					currentState = States.NO_TOUCH;
				}
			}
			
			break;
		//if the gesture is valid (i.e. recognized), and is currently griping the touch, the touch is in progress
		//the gesture moved until the user releases the touch
		case States.TRACKING:
			delta = mousePosition - Input.mousePosition;
			inputPosition = mousePosition = Input.mousePosition;
			if(!Input.GetMouseButton(0))
			{
				notify_DragRecognized(createDataFromMouse());
				Debug.Log("Gesture recognized");
				currentState = States.NO_TOUCH;
				
			}
			else
			{
				notify_DragMoved(createDataFromMouse());
			}
			break;
		case States.ENDED:
			currentState = States.NO_TOUCH;
			Debug.Log("Tracking ended");
			break;
		}
	}
	
	//take care about the states
	public void GestureUpdate( float elapsedTime )
	{
		Touch touch;
		switch(currentState)
		{
		//if we have no touch, check to see if a touch happened
		case States.NO_TOUCH:
			for(int i=0; i<Input.touchCount; i++)
			{
				touch = Input.touches[i];
				//check if is a "new" touch
				if(touch.fingerId == fingerId && touch.phase == TouchPhase.Began)
				{
					//start
					inputPosition = touch.position;
					currentState = States.WAITING;
					timeLeft = MinDragTimeSeconds;
					sqDistanceMoved = 0;
				}
			}
			break;
		//if we're waiting to see if the gesture begins, track the swipe
		case States.WAITING:
			//decrease the time left (if somehow it didn't recognize, it means that's a tap or that user is holding the finger down)
			timeLeft -= elapsedTime;
			
			for(int i=0; i<Input.touchCount; i++)
			{
				touch = Input.touches[i];
				//check if is a touch that we're tracking
				if(touch.fingerId == fingerId)
				{
					//take the screen point
					inputPosition = touch.position;

					//check if it's a moved or stationary touch
					if(touch.phase == TouchPhase.Moved || touch.phase == TouchPhase.Stationary)
					{
						//sum the movement
						float distanceMoved = Mathf.Sqrt(sqDistanceMoved) + touch.deltaPosition.magnitude;
						sqDistanceMoved = distanceMoved * distanceMoved;

						//check if the gesture is now valid
						if( IsValid() ){
							notify_DragStarted(createDataFromTouch(touch));

							//the gesture is valid AND user still touching, so the user is dragging, no longer a touch
							currentState = States.TRACKING;
						}

						
					}
					else
					{
						//some reason has failed the gesture 
						notify_DragFailed(createDataFromTouch(touch));
						currentState = States.ENDED;
					}
				}
			}
			
			break;
		//if the gesture is valid (i.e. recognized), and is currently griping the touch, the touch is in progress
		//the gesture moved until the user releases the touch
		case States.TRACKING:
			for(int i=0; i<Input.touchCount; i++)
			{
				touch = Input.touches[i];
				if(touch.fingerId == fingerId)
				{
					inputPosition = touch.position;
					if(touch.phase == TouchPhase.Moved || touch.phase  == TouchPhase.Stationary)
					{
						notify_DragMoved(createDataFromTouch(touch));
					}
					else
					{
						notify_DragRecognized(createDataFromTouch(touch));
						currentState = States.ENDED;			
					}
				}
			}
			break;
		case States.ENDED:
			currentState = States.NO_TOUCH;
			break;
		}
	}

	//checks if the gesture is valid, i.e. if the time elapsed and the distance moved is bigger than initially expected
	public bool IsValid()
	{
		return timeLeft <= 0 || Mathf.Sqrt (sqDistanceMoved) >= currentSlope;
	}

	//agnostic is valid check
	public bool IsValid( float timeLeft, float distance )
	{
		return timeLeft <= 0 || distance >= currentSlope ;
	}

	//notify that a drag has begun
	void notify_DragStarted( GestureEventData data )
	{
		if(OnGestureStart!=null)
			OnGestureStart( data );
	}
	
	//notify that the drag has moved
	void notify_DragMoved( GestureEventData data )
	{
		if(OnGestureMoved!=null)
			OnGestureMoved( data );
	}
	
	//notify that the drag has failed
	void notify_DragFailed( GestureEventData data )
	{
		if(OnGestureFailed!=null)
			OnGestureFailed( data );
	}
	
	//notify that a drag has been recognized
	void notify_DragRecognized( GestureEventData data )
	{
		if(OnGestureRecognized!=null)
			OnGestureRecognized(data);
		if(GlobalOnGestureRecognized != null)
			GlobalOnGestureRecognized(data);
	}
	
	//creates an event data from touch
	GestureEventData createDataFromTouch(Touch touch)
	{
		return new GestureEventData
		{
			fingerId = touch.fingerId,
			tapCount = touch.tapCount,
			x = touch.position.x,
			y = touch.position.y,
			deltaX = touch.deltaPosition.x,
			deltaY = touch.deltaPosition.y,
			deltaTime = touch.deltaTime
		};
	}
	
	//creates an event data from mouse
	GestureEventData createDataFromMouse( )
	{
		GestureEventData e = new GestureEventData();
		e.fingerId = fingerId;
		e.tapCount = 0;
		e.x = Input.mousePosition.x;
		e.y = Input.mousePosition.y;
		e.deltaX = delta.x;
		e.deltaY = delta.y;
		e.deltaTime = Time.deltaTime;
		
		return e;
	}
}
