using UnityEngine;
using Xunit;

public class EntityTests
{
	// Every int key that Entity restores, each saved here as 100 + its index; IsTutorial is left
	// unsaved to show that a missing key keeps its default.
	static readonly string[] SavedIntKeys =
	{
		"Map1_Best_Score", "Map2_Best_Score", "Map3_Best_Score", "Map4_Best_Score",
		"Map1_Latest_Score", "Map2_Latest_Score", "Map3_Latest_Score", "Map4_Latest_Score",
		"Current_My_Coin", "Current_Map", "Current_My_Car",
		"Is_Open_Map2", "Is_Open_Map3", "Is_Open_Map4", "Total_Play_Count", "IsRateUsAble",
		"achievement_100m", "achievement_500m", "achievement_1000m", "achievement_2000m",
		"achievement_3000m", "achievement_5000m", "achievement_7000m", "achievement_10000m",
		"achievement_20000m", "achievement_30000m", "achievement_50000m", "achievement_100000m",
		"achievement_200000m", "Car5_Count", "Car6_Count", "Car7_Count", "Car8_Count",
	};

	// Entity's static constructor runs once a process, so the engine's side is set up here, before
	// any test touches Entity.
	static EntityTests()
	{
		Screen.width = 1081;
		for (int i = 0; i < SavedIntKeys.Length; i++)
		{
			PlayerPrefs.SetInt(SavedIntKeys[i], 100 + i);
		}
		PlayerPrefs.SetString("SaveLoadDate", "2026-12-13");
		PlayerPrefs.SetInt("Is_Open_Map1", 0);
	}

	[Fact]
	public void RestoresSavedProgress()
	{
		for (int i = 0; i < SavedIntKeys.Length; i++)
		{
			Assert.Equal((SavedIntKeys[i], 100 + i), (SavedIntKeys[i], (int)typeof(Entity).GetField(SavedIntKeys[i]).GetValue(null)));
		}
		Assert.Equal("2026-12-13", Entity.SaveLoadDate);
	}

	[Fact]
	public void MissingKeyKeepsItsDefault()
	{
		Assert.Equal(0, Entity.IsTutorial);
	}

	[Fact]
	public void SetsSixteenByNineFullscreenResolution()
	{
		_ = Entity.Current_Map; // any first access sets the resolution
		Assert.Equal((1081, 1921, true), (Screen.width, Screen.height, Screen.fullScreen));
	}

	[Fact]
	public void KeepsUnrestoredStateAtStartingValues()
	{
		Assert.Equal(10, Entity.Is_Open_Map1);
		Assert.True(Entity.google_login_flag && Entity.admob_banner_flag && Entity.admob_InterstitialAd_flag && Entity.admob_rewardAd_flag);
		Assert.Equal((0, 0), (Entity.admob_InterstitialAd_counter, Entity.Ad_Total_Play_Count));
		Assert.Equal((100, 100, 200), (Entity.Map1_Price, Entity.Map2_Price, Entity.Map3_Price));
		Assert.Equal((1.5f, 1.7f), (Entity.booster_speed, Entity.double_booster_speed));
		Assert.Equal((2, 3, 5, 10), (Entity.Car5_Amount, Entity.Car6_Amount, Entity.Car7_Amount, Entity.Car8_Amount));
		Assert.True(Entity.entity_flag_bgm && Entity.entity_flag_sound && Entity.entity_flag_vibe);
	}
}
