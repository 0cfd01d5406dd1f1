/*
 * When a Player-tagged collider enters the trigger, subtracts 30 from the shared player damage
 * value and plays a hit animation, at most once every two seconds.
 */
using UnityEngine;
using System.Collections;

public class EnemyDemageToPlayer : MonoBehaviour {

	private bool canPunch = true;

	void OnTriggerEnter(Collider col){
		if (col.gameObject.CompareTag ("Player") && canPunch) {
			// Cleared before the wait starts, so any further Player entries during those two
			// seconds deal no damage.
			canPunch = false;
			//deduct player damage by 30
			GlobalGameHandler.damage_player = GlobalGameHandler.damage_player - 30;

			//player animation
			col.GetComponent<Animator> ().Play ("big_hit_to_head");

			StartCoroutine (WatiForSeconds());
		}
	}

	IEnumerator WatiForSeconds(){
		yield return new WaitForSeconds (2.0f);
		canPunch = true;
	}
}
