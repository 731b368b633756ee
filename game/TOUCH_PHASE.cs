/// <summary>
/// Phase of the touch a gesture event reports, one value per stage of a finger's contact.
/// </summary>
public enum TOUCH_PHASE
{
	BEGAN,		//the finger touched the screen
	MOVED,		//the finger moved on the screen
	STATIONARY,	//the finger touches the screen but has not moved
	ENDED,		//the finger was lifted
	CANCELED	//the system cancelled the touch
}
