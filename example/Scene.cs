// Example host: sends the scripts the messages that Unity would.
using UnityEngine;

var player = new Collider();
player.gameObject.tag = "Player";
var shuriken = new BatmanThrowShurikenToPlayer();
shuriken.SendMessage("Start");
Time.deltaTime = .5f;
shuriken.SendMessage("Update");
shuriken.SendMessage("OnCollisionEnter", new Collision { collider = player });
var enemy = new EnemyDemageToPlayer();
enemy.SendMessage("OnTriggerEnter", player);
enemy.SendMessage("OnTriggerEnter", player);
enemy.coroutine.MoveNext(); // the two seconds are over
enemy.SendMessage("OnTriggerEnter", player);
Debug.Log("Player health " + GlobalGameHandler.damage_player);
