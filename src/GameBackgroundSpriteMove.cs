/*
 * Scrolls this object's UISprite up and down along local y at 16 units per second, scaled by frame
 * time, reversing direction when y passes 1900 or -1900.
 */
using UnityEngine;

public class GameBackgroundSpriteMove : MonoBehaviour {

	UISprite _sprite;

	const float SPRITE_MOVE_SPEED = 16.0f;
	const float SPRITE_MOVE_MAX = 1900.0f;
	/// <summary>
	/// True while moving up and false while moving down; motion starts upward.
	/// </summary>
	bool _spriteMoveFlag = true;

	// Use this for initialization
	void Start () {
		// Update depends on this cached sprite being on the same GameObject.
		_sprite = GetComponent(typeof(UISprite)) as UISprite;
	}
	
	// Update is called once per frame
	void Update () {
		if(_spriteMoveFlag == true){
			_sprite.transform.localPosition = new Vector3(_sprite.transform.localPosition.x, 
			                                              _sprite.transform.localPosition.y + SPRITE_MOVE_SPEED * Time.deltaTime,
			                                              _sprite.transform.localPosition.z);
			// The limit is checked after moving, so y can overshoot by one frame's step, about
			// 0.27 units at 60 fps.
			if(_sprite.transform.localPosition.y > SPRITE_MOVE_MAX){
				_spriteMoveFlag = false;
			}
		}else{
			_sprite.transform.localPosition = new Vector3(_sprite.transform.localPosition.x, 
			                                              _sprite.transform.localPosition.y - SPRITE_MOVE_SPEED * Time.deltaTime,
			                                              _sprite.transform.localPosition.z);
			if(_sprite.transform.localPosition.y < -SPRITE_MOVE_MAX){
				_spriteMoveFlag = true;
			}
		}
	}
}
