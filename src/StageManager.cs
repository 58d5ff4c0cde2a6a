public class StageManager {

	static StageManager _instance;

	/// <summary>
	/// The highest stage cleared; the board's win raises it.
	/// </summary>
	public static int HighestStage = 0;

	/// <summary>
	/// The grid and the eight layers of the stage loaded last, as StageData.GetStageData gives them.
	/// </summary>
	public int[][,] StageDataArrays;

	public static StageManager GetInstance(){
		if(_instance == null){
			_instance = new StageManager();
		}

		return _instance;
	}

	/// <summary>
	/// A stage above the highest one cleared is still locked on the map.
	/// </summary>
	public static bool StageLocked( int stage ){
		return stage > HighestStage;
	}

	public void ReInitStageData( int stage ){
		StageDataArrays = StageData.GetInstance().GetStageData( stage );
	}
}
