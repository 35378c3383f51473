/*
 * Refills ammo through a rewarded video or 500 money, then hides the prompt by scaling it to zero.
 */
using UnityEngine;

public class AmmoRefillPrompt : MonoBehaviour {

    public void RefillAmmoByVideoReward()
    {
        AdsMaster.instance.RewardVideo(AdsMaster.RewardType.RefillAmmo);
        CloseMenu(); 
    }

    public void RefillAmmoByCash()
    {
        if (PlayerManager.instance.SpendMoney(500))
        {
            for (int i = 0; i < 10; i++)
            {
                // Only slots 0 to 9 that already have a saved key are reset to their stored
                // maximum.
                if (PlayerPrefs.HasKey("playerAmmo" + i))
                {
                    PlayerPrefsHelper.SetInt("playerAmmo" + i, PlayerPrefsHelper.GetInt("playerAmmoMax" + i));
                }
            }
            if (PlayerManager.instance != null)
            {
                PlayerManager.instance.MaxAmmo();
            }
            CloseMenu();
        }
    }

    public void CloseMenu()
    {
        transform.localScale = Vector3.zero;
    }
}
