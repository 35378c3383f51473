/*
 * On start, spawns the traffic node and rich pedestrian prefabs loaded from Resources.
 */
using UnityEngine;

public class InstantiateNodes : MonoBehaviour {

	// Use this for initialization
	void Start () {

		Instantiate(Resources.Load("TrafficNodeMaster"));
		Instantiate(Resources.Load("PedestriansRich"));

	}

}
