using UnityEngine;

public class BatmanThrowShurikenToPlayer : MonoBehaviour {
	
	// Use this for initialization
	void Start () {
		Destroy (gameObject, 5f); // destroys in 5 seconds
	}
	
	// Update is called once per frame
	void Update () {
		//move forward
		gameObject.transform.Translate( Vector3.forward * 120 * Time.deltaTime);
	}

	void OnCollisionEnter(Collision col)
	{

		Debug.Log ("I m in collider Bat");
		if(col.collider.CompareTag("Player"))
		{
			GlobalGameHandler.damage_player = GlobalGameHandler.damage_player - 5; 
		}
		// Removed on any hit only while playerNo is 0; otherwise the 5-second timer in Start
		// removes it.
		if(GlobalGameHandler.playerNo == 0)
		{
			Destroy(gameObject);
		}
		
	}
}
