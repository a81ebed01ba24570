using UnityEngine;
using UnityEngine.UI;
public class Flying_Camera : MonoBehaviour

{	
	public Transform currentMount; //this is going to be the current target Empty GameObject
	public int currentTarget;
	
	public Transform[] alltarget;//this will be the array of empty GameObjects
	public GameObject[] allcanvas;
	public float speedFactor = 0.1f;
	
	// Use this for initialization
	void Start () 
	{
		// Returns 0 when the key was never saved; only 1 to 3 pick a mount, otherwise currentMount
		// keeps its Inspector value.
		currentTarget= PlayerPrefs.GetInt ("UINumber");
		if (currentTarget==1) {
			currentMount=alltarget[1];
			allcanvas [1].SetActive (true);
		}
		if (currentTarget==2) {
			currentMount=alltarget[2];
			allcanvas[2].SetActive(true);
		}
		if (currentTarget==3) {
			currentMount=alltarget[3];
			allcanvas[3].SetActive(true);
		}
		
	}
	
	// FixedUpdate used for smothest camera
	void FixedUpdate () 
	{
		// Exponential ease: each physics step covers a fixed share of the remaining distance, so
		// the camera slows as it nears the mount. At the default 0.02s fixed step that share is
		// 0.04.
		transform.position=Vector3.Lerp(transform.position, currentMount.position, Time.deltaTime*2);// this is vector 3 to determine the position of the camera
		
		// Rotation eases by a constant tenth of the remaining angle each step.
		transform.rotation = Quaternion.Slerp(transform.rotation, currentMount.rotation, speedFactor);
	}
	
	
	public void setMount(Transform newMount)
	{
		currentMount=newMount;
	}
	//Sets panels to be off while camera is in motion
	public void deactivate(GameObject other)
	{
		other.gameObject.SetActive (false);

	}
	public void activate(GameObject other)
	{
		other.gameObject.SetActive (true);
	}
	
	
	
	
}
