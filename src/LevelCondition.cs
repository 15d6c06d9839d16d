using UnityEngine;

public class LevelCondition : MonoBehaviour
{
	public enum TriggerType
	{
		DeathTrigger,
		WinTrigger
	}

	public GameObject MissionFail;
    public GameObject Controls;

    public TriggerType tYpe;

    private void OnTriggerEnter(Collider col)
	{
		if (col.transform.gameObject.tag == "Player")
		{ 
			// A WinTrigger shows no failure message but still ends the level below.
			if (TriggerType.DeathTrigger == tYpe)
			{
				MissionFail.SetActive(true); // включаем надпись о проигрыше!
            }
            Controls.SetActive(false); // выключаем управление и джойстик при завершении уровня

            // Both values are global, so they stay muted and frozen across scene loads until
            // something sets them back.
            AudioListener.volume = 0; // отключаем звук при завершении уровня
            Time.timeScale = 0; // останавливаем игру

            ConsoliAds.Instance.ShowInterstitial(3); // показываем рекламу после завершения уровня
        }
    }
}
