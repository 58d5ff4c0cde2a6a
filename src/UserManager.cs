public class UserManager {

	static UserManager _instance;

	/// <summary>
	/// The stage the player is on.
	/// </summary>
	public int Stage = 1;

	public static UserManager GetInstance(){
		if(_instance == null){
			_instance = new UserManager();
		}

		return _instance;
	}
}
