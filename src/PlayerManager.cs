/*
 * Keeps the player's money and ammo behind a static instance that Awake assigns.
 */
using UnityEngine;

public class PlayerManager : MonoBehaviour {

	public static PlayerManager instance;
	public int money;
	public int ammo;
	public int ammoMax;

	void Awake () {
		instance = this;
	}

	public bool SpendMoney (int amount) {
		// Short funds return false and leave money unchanged.
		if (money < amount) {
			return false;
		}
		money -= amount;
		return true;
	}

	public void MaxAmmo () {
		ammo = ammoMax;
	}
}
