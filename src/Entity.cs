/*
 * Holds the game's shared state in static fields: ad and login switches, coins, the selected car
 * and map, scores and unlock values for each map, popup and play flags, booster speeds, play
 * counts, timers, save strings, achievement values and car reward counters. The static constructor
 * runs once, before any member is first used. It sets the screen resolution, then loads the stored
 * values from PlayerPrefs, using 0 or an empty string for any key that was never saved. Fields it
 * does not load start from their initializers on every launch. Nothing in this class writes back
 * to PlayerPrefs.
 */
using UnityEngine;

public static class Entity 
{

	public static bool google_login_flag = true;

	public static bool admob_banner_flag = true; 
	public static bool admob_InterstitialAd_flag = true;
	/// <summary>
	/// This field has no initializer and is not loaded in the constructor, so it restarts at 0 on
	/// every launch.
	/// </summary>
	public static int admob_InterstitialAd_counter; 
	public static bool admob_rewardAd_flag = true; 


	public static int Current_My_Coin; 
	public static int Current_My_Car;

	public static int Current_Map;  

	/////////맵별 Best 점수! 
	public static bool Is_MapBest1;
	public static bool Is_MapBest2; 
	public static bool Is_MapBest3;
	public static bool Is_MapBest4;

	public static int Map1_Best_Score;
	public static int Map2_Best_Score;
	public static int Map3_Best_Score; 
	public static int Map4_Best_Score; 
	////맵별 Latest 점수!
	public static int Map1_Latest_Score;
	public static int Map2_Latest_Score;
	public static int Map3_Latest_Score;
	public static int Map4_Latest_Score;

	/// <summary>
	/// This field starts at 10 and is never read from PlayerPrefs. The other three map values are
	/// loaded and default to 0 when no key exists.
	/// </summary>
	public static int Is_Open_Map1=10;
	public static int Is_Open_Map2;
	public static int Is_Open_Map3;
	public static int Is_Open_Map4;
	////// 맵가격! 
	public static int Map1_Price=100; 
	public static int Map2_Price=100; 
	public static int Map3_Price=200;


	/////Flag
	public static bool IsQuitPop; 
	public static bool IsSavePop;  
	public static bool IsLoadPop;
	public static bool IsRateUsPop;
	public static bool IsGetCoinPop;
	public static bool IsCarChanger; 
	public static bool IsSetting;
	public static bool Is_Pause; 
	public static bool Is_Playing;



	public static bool entity_flag_bgm=true;
	public static bool entity_flag_sound=true; 
	public static bool  entity_flag_vibe=true; 



	//////FeverTime
	public static float booster_speed=1.5f;
	public static float double_booster_speed=1.7f; 



	public static int Total_Play_Count;
	/// <summary>
	/// Unlike Total_Play_Count, this field is not loaded, so it starts at 0 each session.
	/// </summary>
	public static int Ad_Total_Play_Count; 

	public static int IsRateUsAble;
	public static bool IsOpenRateUs;


	///////Loading Saving 
	public static System.DateTime GetMoreCoinStart;
	public static bool GetMoreCoinInterval;
	public static System.DateTime CarRewardADStart;
	public static bool CarRewardADInterval; 
	public static string SavingData=string.Empty;
	public static string LoadingData=string.Empty;
	public static string SaveLoadDate =string.Empty;

	/////Achievements
	public static int achievement_100m;
	public static int achievement_500m;
	public static int achievement_1000m;
	public static int achievement_2000m;
	public static int achievement_3000m;
	public static int achievement_5000m;
	public static int achievement_7000m;
	public static int achievement_10000m;
	public static int achievement_20000m;
	public static int achievement_30000m;
	public static int achievement_50000m;
	public static int achievement_100000m;
	public static int achievement_200000m;

	///////CarChanger Reward
	public static int Car5_Amount=2;
	public static int Car6_Amount=3;
	public static int Car7_Amount=5;
	public static int Car8_Amount=10;
	public static int Car5_Count;
	public static int Car6_Count;
	public static int Car7_Count;
	public static int Car8_Count;



	public static bool FirstAd=true; 
	public static bool IsCrossAble=true;
	public static bool IsCross=true;

	///// IsTutorial 체크 0은 처음
	public static int IsTutorial;


	static Entity()
	{


		// The height is width * 16 / 9 in integer math, and the multiplication runs first. For
		// example, a width of 1080 gives 17280 / 9 = 1920, and a width of 1000 gives 16000 / 9 =
		// 1777 after truncation.
		Screen.SetResolution(Screen.width, Screen.width * 16 / 9, true);  



		// The empty default means a store that was never saved leaves this as string.Empty.
		SaveLoadDate=PlayerPrefs.GetString ("SaveLoadDate", string.Empty);
		///////BEST 점수
		Map1_Best_Score=PlayerPrefs.GetInt ("Map1_Best_Score",0 );
		Map2_Best_Score=PlayerPrefs.GetInt ("Map2_Best_Score",0 );
		Map3_Best_Score=PlayerPrefs.GetInt ("Map3_Best_Score",0 );
		Map4_Best_Score=PlayerPrefs.GetInt ("Map4_Best_Score",0 );
		/////LASTEST 점수
		Map1_Latest_Score =PlayerPrefs.GetInt ("Map1_Latest_Score", 0);
		Map2_Latest_Score =PlayerPrefs.GetInt ("Map2_Latest_Score", 0);
		Map3_Latest_Score =PlayerPrefs.GetInt ("Map3_Latest_Score", 0);
		Map4_Latest_Score =PlayerPrefs.GetInt ("Map4_Latest_Score", 0);	

		Current_My_Coin = PlayerPrefs.GetInt ("Current_My_Coin", 0); 
		Current_Map = PlayerPrefs.GetInt("Current_Map",0); 
		Current_My_Car = PlayerPrefs.GetInt("Current_My_Car", 0); 

		// Only maps 2 to 4 are loaded here. Map 1 keeps its initializer value.
		Is_Open_Map2 =PlayerPrefs.GetInt ("Is_Open_Map2", 0);
		Is_Open_Map3 =PlayerPrefs.GetInt ("Is_Open_Map3", 0);
		Is_Open_Map4 =PlayerPrefs.GetInt ("Is_Open_Map4", 0);

		Total_Play_Count= PlayerPrefs.GetInt("Total_Play_Count",0); 
		IsRateUsAble=PlayerPrefs.GetInt("IsRateUsAble",0);

		/////Achievements
		achievement_100m		=PlayerPrefs.GetInt("achievement_100m", 0);
		achievement_500m		=PlayerPrefs.GetInt("achievement_500m", 0);
		achievement_1000m		=PlayerPrefs.GetInt("achievement_1000m", 0);
		achievement_2000m		=PlayerPrefs.GetInt("achievement_2000m", 0);
		achievement_3000m		=PlayerPrefs.GetInt("achievement_3000m", 0);
		achievement_5000m		=PlayerPrefs.GetInt("achievement_5000m", 0);
		achievement_7000m		=PlayerPrefs.GetInt("achievement_7000m", 0);
		achievement_10000m		=PlayerPrefs.GetInt("achievement_10000m", 0);
		achievement_20000m		=PlayerPrefs.GetInt("achievement_20000m", 0);
		achievement_30000m		=PlayerPrefs.GetInt("achievement_30000m", 0);
		achievement_50000m		=PlayerPrefs.GetInt("achievement_50000m", 0);
		achievement_100000m		=PlayerPrefs.GetInt("achievement_100000m", 0);
		achievement_200000m		=PlayerPrefs.GetInt("achievement_200000m", 0);

		/////// Reward
		Car5_Count=PlayerPrefs.GetInt("Car5_Count", 0);
		Car6_Count=PlayerPrefs.GetInt("Car6_Count", 0);
		Car7_Count=PlayerPrefs.GetInt("Car7_Count", 0);
		Car8_Count=PlayerPrefs.GetInt("Car8_Count", 0);

		////// IsTutorial
		IsTutorial = PlayerPrefs.GetInt("IsTutorial", 0); 

	}

}
