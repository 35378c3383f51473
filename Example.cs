/*
 * Invokes private Start and Awake by reflection, seeds a 700-cash player and saved slot 0, calls
 * RefillAmmoByCash twice and RefillAmmoByVideoReward once, then prints money, ammo and each
 * prompt's scale.
 */
using System.Reflection;
using UnityEngine;

var hidden = BindingFlags.Instance | BindingFlags.NonPublic;
typeof(InstantiateNodes).GetMethod("Start", hidden).Invoke(new InstantiateNodes(), null);
var player = new PlayerManager { money = 700, ammoMax = 30 };
// Awake sets PlayerManager.instance to this player before any prompt method runs.
typeof(PlayerManager).GetMethod("Awake", hidden).Invoke(player, null);
PlayerPrefs.SetInt("playerAmmo0", 3);
PlayerPrefs.SetInt("playerAmmoMax0", 12);
var paid = new AmmoRefillPrompt();
paid.RefillAmmoByCash();
var broke = new AmmoRefillPrompt();
broke.RefillAmmoByCash();
var video = new AmmoRefillPrompt();
video.RefillAmmoByVideoReward();
System.Console.WriteLine($"cash {player.money}, slot {PlayerPrefs.GetInt("playerAmmo0")}, in hand {player.ammo}");
System.Console.WriteLine($"menus {paid.transform.localScale.x} {broke.transform.localScale.x} {video.transform.localScale.x}");
