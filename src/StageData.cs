/*
 * Maps a stage number to its level layout and to eight per-stage tables kept in the _data fields
 * of one shared StageData. GetInstance creates that object lazily and returns the same one
 * afterwards. GetStageDataArray picks the two-dimensional int grid named after the stage, or null
 * when the number has no case. It then calls GetStageFrameDataArray, which resets all eight _data
 * fields to the stageDefault tables and replaces the Volution, Mud or Pao table for stages that
 * have their own. Callers get the grid as the return value and the extra tables as instance state,
 * which holds until the next call.
 */
using UnityEngine;

public partial class StageData {
    /// <summary>
    /// Returns the StageData kept in _instance, building it with the parameterless constructor on
    /// the first call. Every later call returns that same object, so the _data fields written by
    /// GetStageDataArray are visible to every holder of the instance.
    /// </summary>
    public static StageData GetInstance(){
		// _instance is never cleared in this code, so through this method the constructor runs
		// once and the object lives for the rest of the program.
		if(_instance == null){
			_instance = new StageData();
		}
		
		// The existing object comes back unchanged, without its _data fields being reset. A new
		// holder therefore sees whatever tables the last GetStageDataArray call left there.
		return _instance;
	}
	
	
	/// <summary>
	/// Fills the eight _data fields for one stage. It is private and is called from
	/// GetStageDataArray after the grid lookup, so its result exists only as instance state, not as
	/// a return value. Stage numbers with no case in either switch, such as 1 to 15 or anything
	/// above 480, keep the defaults. Across both switches only _dataVolution, _dataMud and _dataPao
	/// are ever replaced; the arrow, border, color, sand and chain tables stay at their defaults
	/// for every stage.
	/// </summary>
	private void GetStageFrameDataArray( int stage ){
		// Data set
		_dataArrow	= stageDefaultArrowData;
		_dataBorder = stageDefaultBorderData;
		_dataVolution = stageDefaultVolutionData;
		_dataColor	  = stageDefaultColorMuskData;
		_dataSand	  = stageDefaultSandData;
		_dataMud	  = stageDefaultMudData;
		_dataPao	  = stageDefaultPaoData;
		_dataChain	  = stageDefaultChainData;

		// Handles the block from 362 to 393 and leaves each case with return instead of break.
		// None of these numbers appears in the second switch, so returning early gives the same
		// result as falling through; it only skips the second lookup. A stage added here must not
		// also be listed below, or its second entry would never run.
		switch (stage) {
			
			// Stage 362 trace: all eight fields get their defaults, then only _dataVolution
			// becomes stage362VolutionData, and the method returns.
			case 362:
				_dataVolution = stage362VolutionData;
				return;
			// Cases such as 363 assign nothing and return at once, so the stage uses all eight
			// default tables. They behave the same as a stage number with no case at all.
			case 363:
				return;
			
			case 364:
				_dataVolution = stage364VolutionData;
				return;
				
			// Stage 365 is the first Pao override in this block. Stage 372 is the other single
			// one, and 369 pairs Pao with Volution.
			case 365:
				_dataPao = stage365PaoData;
				return;
				
			case 366:
				_dataVolution = stage366VolutionData;
				return;
				
			case 367:
				return;
			
			case 368:
				_dataVolution = stage368VolutionData;
				return;
				
			// Stage 369 replaces both the Pao and the Volution tables, while the other six keep
			// their defaults. The order of the two assignments does not matter because they write
			// different fields.
			case 369:
				_dataPao      = stage369PaoData;
				_dataVolution = stage369VolutionData;
				return;
				
			// The Mud overrides in this block are 370, 373, 378, 381, 385, 388 and 393. Two of
			// them, 373 and 381, also change Volution.
			case 370:
				_dataMud	  = stage370MudData;
				return;
				
			case 371:
				return;
				
			case 372:
				_dataPao	  = stage372PaoData;
				return;
				
			// Stage 373 trace: after the defaults, _dataMud becomes stage373MudData and
			// _dataVolution becomes stage373VolutionData, then return ends the method.
			case 373:
				_dataMud	  = stage373MudData;
				_dataVolution = stage373VolutionData;
				return;
				
			case 374:
				return;
				
			case 375:
				_dataVolution = stage375VolutionData;
				return;
				
			case 376:
				_dataVolution = stage376VolutionData;
				return;
			
			case 377:
				return;
				
			case 378:
				_dataMud	  = stage378MudData;
				return;
				
			case 379:
				return;
			
			case 380:
				return;
				
			// Stage 381 trace: _dataMud becomes stage381MudData and _dataVolution becomes
			// stage381VolutionData. Every other field keeps its default, and return ends the
			// method.
			case 381:
				_dataMud	  = stage381MudData;
				_dataVolution = stage381VolutionData;
				return;
				
			case 382:
				return;
				
			case 383:
				return;
				
			case 384:
				return;
			
			case 385:
				_dataMud	  = stage385MudData;
				return;
				
			case 386:
				return;
				
			case 387:
				return;
			
			case 388:
				_dataMud	  = stage388MudData;
				return;
				
			case 389:
				return;
				
			// Stage 390 is the last Volution override in the early-return block; 393 after it
			// changes only Mud.
			case 390:
				_dataVolution = stage390VolutionData;
				return;
				
			case 391:
				return;
				
			case 392:
				return;
			
			case 393:
				_dataMud	  = stage393MudData;
				return;
		}
	
		// Handles stages outside 362 to 393 and ends each case with break. Nothing follows this
		// switch, so break and return act alike here. Numbers missing from both switches, such as
		// 300 or 400 to 410, match no case and keep the defaults set above.
		switch (stage) {
		
			// Empty cases such as 16 and 299 select nothing beyond the defaults. Deleting such a
			// case would not change the outcome for that stage.
			case 16:
				break;
			
			case 299:
				break;
			
			// The stages from 301 to 399 in this switch override either Mud or Pao, and 328 is the
			// only one among them that sets both.
			case 301:
				_dataMud	  = stage301MudData;
				break;
			
			case 303:
				_dataMud	  = stage303MudData;
				break;
		
			case 309:
				_dataMud	  = stage309MudData;
				break;
			
			// Stage 311 trace: the defaults are set, and the first switch finds no case and falls
			// through. This case then replaces _dataPao with stage311PaoData, and break ends the
			// method.
			case 311:
				_dataPao	  = stage311PaoData;
				break;
				
			case 312:
				_dataPao	  = stage312PaoData;
				break;
				
			case 313:
				_dataPao	  = stage313PaoData;
				break;
				
			case 314:
				break;
				
			case 315:
				break;
				
			case 316:
				_dataPao	  = stage316PaoData;
				break;
				
			case 317:
				break;
			
			case 318:
				_dataMud	  = stage318MudData;
				break;
				
			case 319:
				_dataPao	  = stage319PaoData;
				break;
				
			case 320:
				break;
			
			case 321:
				_dataPao	  = stage321PaoData;
				break;
				
			case 322:
				break;
				
			case 323:
				break;
				
			case 324:
				_dataPao	  = stage324PaoData;
				break;
				
			case 325:
				break;
				
			case 326:
				break;
			
			case 327:
				_dataPao	  = stage327PaoData;
				break;
				
			// Stage 328 trace: after the defaults, _dataMud becomes stage328MudData and _dataPao
			// becomes stage328PaoData. Then break leaves the switch and the method ends.
			case 328:
				_dataMud	  = stage328MudData;
				_dataPao	  = stage328PaoData;
				break;
			
			case 329:
				break;
				
			case 330:
				_dataPao	  = stage330PaoData;
				break;
				
			case 331:
				break;
				
			case 332:
				break;
				
			case 333:
				_dataMud	  = stage333MudData;
				break;
				
			case 334:
				break;
			
			case 335:
				break;
				
			case 336:
				break;
				
			case 337:
				break;
			
			case 338:
				break;
				
			case 339:
				break;
				
			case 340:
				break;
			
			case 341:
				break;
				
			case 342:
				_dataMud	  = stage342MudData;
				break;
				
			case 343:
				break;
			
			case 344:
				break;
				
			case 345:
				break;
				
			case 346:
				break;
				
			case 347:
				break;
				
			case 348:
				break;
				
			case 349:
				break;
				
			case 350:
				break;
				
			case 351:
				break;
				
			case 352:
				break;
			
			case 353:
				_dataMud	  = stage353MudData;
				break;
			
			case 354:
				break;
				
			case 355:
				break;
				
			case 356:
				break;
				
			case 357:
				break;
				
			case 358:
				break;
				
			case 359:
				break;
				
			case 360:
				break;
				
			case 361:
				break;
				
			// Stage 399 is reached only through this switch because it lies outside 362 to 393. It
			// swaps only the Mud table.
			case 399:
				_dataMud	  = stage399MudData;
				break;
				
			// From 411 on, the overrides in this switch change _dataVolution. Stage 419 is the one
			// stage here that also changes _dataMud.
			case 411:
				_dataVolution = stage411VolutionData;
				break;
				
			case 412:
				_dataVolution = stage412VolutionData;
				break;
			
			case 413:
				break;
			
			case 414:
				break;
				
			case 415:
				_dataVolution = stage415VolutionData;
				break;
				
			case 416:
				break;
			
			case 417:
				break;
				
			case 418:
				_dataVolution = stage418VolutionData;
				break;
				
			// Stage 419 trace: after the defaults, _dataVolution becomes stage419VolutionData and
			// _dataMud becomes stage419MudData. Pao and the other five tables keep their defaults.
			case 419:
				_dataVolution = stage419VolutionData;
				_dataMud	  = stage419MudData;
				break;
				
			case 420:
				_dataVolution = stage420VolutionData;
				break;
				
			case 421:
				break;
			
			case 422:
				break;
			
			case 423:
				break;
				
			case 424:
				break;
				
			case 425:
				_dataVolution = stage425VolutionData;
				break;
				
			case 426:
				break;
				
			case 427:
				break;
				
			case 428:
				break;
			
			case 429:
				break;
				
			case 430:
				break;
				
			case 431:
				_dataVolution = stage431VolutionData;
				break;
				
			case 432:
				break;
				
			case 433:
				break;
			
			case 434:
				break;
				
			case 435:
				break;
				
			case 436:
				break;
			
			case 437:
				break;
				
			case 438:
				break;
				
			case 439:
				break;
				
			case 440:
				_dataVolution = stage440VolutionData;
				break;
				
			case 441:
				break;
				
			case 442:
				break;
				
			case 443:
				break;
				
			case 444:
				break;
				
			case 445:
				break;
				
			case 446:
				break;
				
			case 447:
				_dataVolution = stage447VolutionData;
				break;
				
			case 448:
				_dataVolution = stage448VolutionData;
				break;
				
			case 449:
				break;
				
			case 450:
				break;
				
			case 451:
				break;
				
			case 452:
				break;
				
			case 453:
				break;
			
			case 454:
				_dataVolution = stage454VolutionData;
				break;
				
			case 455:
				break;
			
			case 456:
				break;
				
			case 457:
				break;
				
			case 458:
				break;
				
			case 459:
				break;
				
			case 460:
				break;
				
			case 461:
				break;
				
			case 462:
				break;
				
			case 463:
				break;
				
			case 464:
				break;
				
			case 465:
				break;
			
			case 466:
				break;
				
			case 467:
				break;
				
			case 468:
				_dataVolution = stage468VolutionData;
				break;
				
			case 469:
				break;
			
			case 470:
				_dataVolution = stage470VolutionData;
				break;
				
			case 471:
				break;
				
			case 472:
				break;
				
			case 473:
				break;
			
			case 474:
				break;
				
			case 475:
				break;
				
			case 476:
				break;
			
			case 477:
				_dataVolution = stage477VolutionData;
				break;
				
			case 478:
				_dataVolution = stage478VolutionData;
				break;
				
			case 479:
				break;
			
			// 480 is the highest number either switch lists, matching the last grid case in
			// GetStageDataArray.
			case 480:
				break;
		}
	}
		

    /// <summary>
    /// Returns the int[,] grid field named for the stage, so 42 yields stage42Data, for stages 1 to
    /// 480. Any other value, including 0, negatives and numbers above 480, leaves arrData at null
    /// and returns null. Arrays are reference types, so the caller gets the same array the
    /// stageNData field refers to, and writing into it changes that stored layout for later calls.
    /// The method also refreshes the _data fields through GetStageFrameDataArray, so a caller that
    /// needs those tables must read them after this call.
    /// </summary>
    private int[,] GetStageDataArray( int stage ){
		
		// Null is the result for a stage number with no case, so callers must be ready for it.
		int[,] arrData = null;

		// There is one case per stage from 1 to 480, each copying one field reference into
		// arrData. The switch has no default branch.
		switch( stage ){
		
		case 1:
			arrData = stage1Data;
			break;
		
		case 2:
			arrData = stage2Data;
			break;
			
		case 3:
			arrData = stage3Data;
			break;
			
		case 4:
			arrData = stage4Data;
			break;
			
		case 5:
			arrData = stage5Data;
			break;
		
		case 6:
			arrData = stage6Data;
			break;
			
		case 7:
			arrData = stage7Data;
			break;
			
		case 8:
			arrData = stage8Data;
			break;
			
		case 9:
			arrData = stage9Data;
			break;
		
		case 10:
			arrData = stage10Data;
			break;
			
		case 11:
			arrData = stage11Data;
			break;
			
		case 12:
			arrData = stage12Data;
			break;
			
		case 13:
			arrData = stage13Data;
			break;
		
		case 14:
			arrData = stage14Data;
			break;
			
		case 15:
			arrData = stage15Data;
			break;
			
		// Stage 16 is the only number below 299 that GetStageFrameDataArray names, and that case
		// changes nothing. Stages 1 to 298 therefore all use the default tables.
		case 16:
			arrData = stage16Data;
			break;
			
		case 17:
			arrData = stage17Data;
			break;
		
		case 18:
			arrData = stage18Data;
			break;
			
		case 19:
			arrData = stage19Data;
			break;
			
		case 20:
			arrData = stage20Data;
			break;
			
		case 21:
			arrData = stage21Data;
			break;
		
		case 22:
			arrData = stage22Data;
			break;
			
		case 23:
			arrData = stage23Data;
			break;
			
		case 24:
			arrData = stage24Data;
			break;
			
		case 25:
			arrData = stage25Data;
			break;
		
		case 26:
			arrData = stage26Data;
			break;
			
		case 27:
			arrData = stage27Data;
			break;
			
		case 28:
			arrData = stage28Data;
			break;
			
		case 29:
			arrData = stage29Data;
			break;
		
		case 30:
			arrData = stage30Data;
			break;
			
		case 31:
			arrData = stage31Data;
			break;
			
		case 32:
			arrData = stage32Data;
			break;
			
		case 33:
			arrData = stage33Data;
			break;
		
		case 34:
			arrData = stage34Data;
			break;
			
		case 35:
			arrData = stage35Data;
			break;
			
		case 36:
			arrData = stage36Data;
			break;
			
		case 37:
			arrData = stage37Data;
			break;
		
		case 38:
			arrData = stage38Data;
			break;
			
		case 39:
			arrData = stage39Data;
			break;
			
		case 40:
			arrData = stage40Data;
			break;
			
		case 41:
			arrData = stage41Data;
			break;
		
		case 42:
			arrData = stage42Data;
			break;
			
		case 43:
			arrData = stage43Data;
			break;
			
		case 44:
			arrData = stage44Data;
			break;
			
		case 45:
			arrData = stage45Data;
			break;
		
		case 46:
			arrData = stage46Data;
			break;
			
		case 47:
			arrData = stage47Data;
			break;
			
		case 48:
			arrData = stage48Data;
			break;
			
		case 49:
			arrData = stage49Data;
			break;
		
		case 50:
			arrData = stage50Data;
			break;
			
		case 51:
			arrData = stage51Data;
			break;
			
		case 52:
			arrData = stage52Data;
			break;
			
		case 53:
			arrData = stage53Data;
			break;
		
		case 54:
			arrData = stage54Data;
			break;
			
		case 55:
			arrData = stage55Data;
			break;
			
		case 56:
			arrData = stage56Data;
			break;
			
		case 57:
			arrData = stage57Data;
			break;
		
		case 58:
			arrData = stage58Data;
			break;
			
		case 59:
			arrData = stage59Data;
			break;
			
		case 60:
			arrData = stage60Data;
			break;
			
		case 61:
			arrData = stage61Data;
			break;
		
		case 62:
			arrData = stage62Data;
			break;
			
		case 63:
			arrData = stage63Data;
			break;
			
		case 64:
			arrData = stage64Data;
			break;
			
		case 65:
			arrData = stage65Data;
			break;
		
		case 66:
			arrData = stage66Data;
			break;
			
		case 67:
			arrData = stage67Data;
			break;
			
		case 68:
			arrData = stage68Data;
			break;
			
		case 69:
			arrData = stage69Data;
			break;
		
		case 70:
			arrData = stage70Data;
			break;
			
		case 71:
			arrData = stage71Data;
			break;
			
		case 72:
			arrData = stage72Data;
			break;
			
		case 73:
			arrData = stage73Data;
			break;
		
		case 74:
			arrData = stage74Data;
			break;
			
		case 75:
			arrData = stage75Data;
			break;
			
		case 76:
			arrData = stage76Data;
			break;
			
		case 77:
			arrData = stage77Data;
			break;
		
		case 78:
			arrData = stage78Data;
			break;
			
		case 79:
			arrData = stage79Data;
			break;
			
		case 80:
			arrData = stage80Data;
			break;
			
		case 81:
			arrData = stage81Data;
			break;
		
		case 82:
			arrData = stage82Data;
			break;
			
		case 83:
			arrData = stage83Data;
			break;
			
		case 84:
			arrData = stage84Data;
			break;
			
		case 85:
			arrData = stage85Data;
			break;
		
		case 86:
			arrData = stage86Data;
			break;
			
		case 87:
			arrData = stage87Data;
			break;
			
		case 88:
			arrData = stage88Data;
			break;
			
		case 89:
			arrData = stage89Data;
			break;
		
		case 90:
			arrData = stage90Data;
			break;
			
		case 91:
			arrData = stage91Data;
			break;
			
		case 92:
			arrData = stage92Data;
			break;
			
		case 93:
			arrData = stage93Data;
			break;
		
		case 94:
			arrData = stage94Data;
			break;
			
		case 95:
			arrData = stage95Data;
			break;
			
		case 96:
			arrData = stage96Data;
			break;
			
		case 97:
			arrData = stage97Data;
			break;
		
		case 98:
			arrData = stage98Data;
			break;
			
		case 99:
			arrData = stage99Data;
			break;
			
		case 100:
			arrData = stage100Data;
			break;
			
		case 101:
			arrData = stage101Data;
			break;
		
		case 102:
			arrData = stage102Data;
			break;
			
		case 103:
			arrData = stage103Data;
			break;
			
		case 104:
			arrData = stage104Data;
			break;
			
		case 105:
			arrData = stage105Data;
			break;
		
		case 106:
			arrData = stage106Data;
			break;
			
		case 107:
			arrData = stage107Data;
			break;
			
		case 108:
			arrData = stage108Data;
			break;
			
		case 109:
			arrData = stage109Data;
			break;
		
		case 110:
			arrData = stage110Data;
			break;
			
		case 111:
			arrData = stage111Data;
			break;
			
		case 112:
			arrData = stage112Data;
			break;
			
		case 113:
			arrData = stage113Data;
			break;
		
		case 114:
			arrData = stage114Data;
			break;
			
		case 115:
			arrData = stage115Data;
			break;
			
		case 116:
			arrData = stage116Data;
			break;
			
		case 117:
			arrData = stage117Data;
			break;
		
		case 118:
			arrData = stage118Data;
			break;
			
		case 119:
			arrData = stage119Data;
			break;
			
		case 120:
			arrData = stage120Data;
			break;
			
		case 121:
			arrData = stage121Data;
			break;
		
		case 122:
			arrData = stage122Data;
			break;
			
		case 123:
			arrData = stage123Data;
			break;
			
		case 124:
			arrData = stage124Data;
			break;
			
		case 125:
			arrData = stage125Data;
			break;
		
		case 126:
			arrData = stage126Data;
			break;
			
		case 127:
			arrData = stage127Data;
			break;
			
		case 128:
			arrData = stage128Data;
			break;
			
		case 129:
			arrData = stage129Data;
			break;
		
		case 130:
			arrData = stage130Data;
			break;
			
		case 131:
			arrData = stage131Data;
			break;
			
		case 132:
			arrData = stage132Data;
			break;
			
		case 133:
			arrData = stage133Data;
			break;
		
		case 134:
			arrData = stage134Data;
			break;
			
		case 135:
			arrData = stage135Data;
			break;
			
		case 136:
			arrData = stage136Data;
			break;
			
		case 137:
			arrData = stage137Data;
			break;
		
		case 138:
			arrData = stage138Data;
			break;
			
		case 139:
			arrData = stage139Data;
			break;
			
		case 140:
			arrData = stage140Data;
			break;
			
		case 141:
			arrData = stage141Data;
			break;
		
		case 142:
			arrData = stage142Data;
			break;
			
		case 143:
			arrData = stage143Data;
			break;
			
		case 144:
			arrData = stage144Data;
			break;
			
		case 145:
			arrData = stage145Data;
			break;
		
		case 146:
			arrData = stage146Data;
			break;
			
		case 147:
			arrData = stage147Data;
			break;
			
		case 148:
			arrData = stage148Data;
			break;
			
		case 149:
			arrData = stage149Data;
			break;
		
		case 150:
			arrData = stage150Data;
			break;
			
		case 151:
			arrData = stage151Data;
			break;
			
		case 152:
			arrData = stage152Data;
			break;
			
		case 153:
			arrData = stage153Data;
			break;
		
		case 154:
			arrData = stage154Data;
			break;
			
		case 155:
			arrData = stage155Data;
			break;
			
		case 156:
			arrData = stage156Data;
			break;
			
		case 157:
			arrData = stage157Data;
			break;
		
		case 158:
			arrData = stage158Data;
			break;
			
		case 159:
			arrData = stage159Data;
			break;
			
		case 160:
			arrData = stage160Data;
			break;
			
		case 161:
			arrData = stage161Data;
			break;
		
		case 162:
			arrData = stage162Data;
			break;
			
		case 163:
			arrData = stage163Data;
			break;
			
		case 164:
			arrData = stage164Data;
			break;
			
		case 165:
			arrData = stage165Data;
			break;
		
		case 166:
			arrData = stage166Data;
			break;
			
		case 167:
			arrData = stage167Data;
			break;
			
		case 168:
			arrData = stage168Data;
			break;
			
		case 169:
			arrData = stage169Data;
			break;
		
		case 170:
			arrData = stage170Data;
			break;
			
		case 171:
			arrData = stage171Data;
			break;
			
		case 172:
			arrData = stage172Data;
			break;
			
		case 173:
			arrData = stage173Data;
			break;
		
		case 174:
			arrData = stage174Data;
			break;
			
		case 175:
			arrData = stage175Data;
			break;
			
		case 176:
			arrData = stage176Data;
			break;
			
		case 177:
			arrData = stage177Data;
			break;
		
		case 178:
			arrData = stage178Data;
			break;
			
		case 179:
			arrData = stage179Data;
			break;
			
		case 180:
			arrData = stage180Data;
			break;
			
		case 181:
			arrData = stage181Data;
			break;
		
		case 182:
			arrData = stage182Data;
			break;
			
		case 183:
			arrData = stage183Data;
			break;
			
		case 184:
			arrData = stage184Data;
			break;
			
		case 185:
			arrData = stage185Data;
			break;
		
		case 186:
			arrData = stage186Data;
			break;
			
		case 187:
			arrData = stage187Data;
			break;
			
		case 188:
			arrData = stage188Data;
			break;
			
		case 189:
			arrData = stage189Data;
			break;
		
		case 190:
			arrData = stage190Data;
			break;
			
		case 191:
			arrData = stage191Data;
			break;
			
		case 192:
			arrData = stage192Data;
			break;
			
		case 193:
			arrData = stage193Data;
			break;
		
		case 194:
			arrData = stage194Data;
			break;
			
		case 195:
			arrData = stage195Data;
			break;
			
		case 196:
			arrData = stage196Data;
			break;
			
		case 197:
			arrData = stage197Data;
			break;
		
		case 198:
			arrData = stage198Data;
			break;
			
		case 199:
			arrData = stage199Data;
			break;
			
		case 200:
			arrData = stage200Data;
			break;
			
		case 201:
			arrData = stage201Data;
			break;
		
		case 202:
			arrData = stage202Data;
			break;
			
		case 203:
			arrData = stage203Data;
			break;
			
		case 204:
			arrData = stage204Data;
			break;
			
		case 205:
			arrData = stage205Data;
			break;
		
		case 206:
			arrData = stage206Data;
			break;
			
		case 207:
			arrData = stage207Data;
			break;
			
		case 208:
			arrData = stage208Data;
			break;
			
		case 209:
			arrData = stage209Data;
			break;
		
		case 210:
			arrData = stage210Data;
			break;
			
		case 211:
			arrData = stage211Data;
			break;
			
		case 212:
			arrData = stage212Data;
			break;
			
		case 213:
			arrData = stage213Data;
			break;
		
		case 214:
			arrData = stage214Data;
			break;
			
		case 215:
			arrData = stage215Data;
			break;
			
		case 216:
			arrData = stage216Data;
			break;
			
		case 217:
			arrData = stage217Data;
			break;
		
		case 218:
			arrData = stage218Data;
			break;
			
		case 219:
			arrData = stage219Data;
			break;
			
		case 220:
			arrData = stage220Data;
			break;
			
		case 221:
			arrData = stage221Data;
			break;
		
		case 222:
			arrData = stage222Data;
			break;
			
		case 223:
			arrData = stage223Data;
			break;
			
		case 224:
			arrData = stage224Data;
			break;
			
		case 225:
			arrData = stage225Data;
			break;
		
		case 226:
			arrData = stage226Data;
			break;
			
		case 227:
			arrData = stage227Data;
			break;
			
		case 228:
			arrData = stage228Data;
			break;
			
		case 229:
			arrData = stage229Data;
			break;
		
		case 230:
			arrData = stage230Data;
			break;
			
		case 231:
			arrData = stage231Data;
			break;
			
		case 232:
			arrData = stage232Data;
			break;
			
		case 233:
			arrData = stage233Data;
			break;
		
		case 234:
			arrData = stage234Data;
			break;
			
		case 235:
			arrData = stage235Data;
			break;
			
		case 236:
			arrData = stage236Data;
			break;
			
		case 237:
			arrData = stage237Data;
			break;
		
		case 238:
			arrData = stage238Data;
			break;
			
		case 239:
			arrData = stage239Data;
			break;
			
		case 240:
			arrData = stage240Data;
			break;
			
		case 241:
			arrData = stage241Data;
			break;
		
		case 242:
			arrData = stage242Data;
			break;
			
		case 243:
			arrData = stage243Data;
			break;
			
		case 244:
			arrData = stage244Data;
			break;
			
		case 245:
			arrData = stage245Data;
			break;
		
		case 246:
			arrData = stage246Data;
			break;
			
		case 247:
			arrData = stage247Data;
			break;
			
		case 248:
			arrData = stage248Data;
			break;
			
		case 249:
			arrData = stage249Data;
			break;
		
		case 250:
			arrData = stage250Data;
			break;
			
		case 251:
			arrData = stage251Data;
			break;
			
		case 252:
			arrData = stage252Data;
			break;
			
		case 253:
			arrData = stage253Data;
			break;
		
		case 254:
			arrData = stage254Data;
			break;
			
		case 255:
			arrData = stage255Data;
			break;
			
		case 256:
			arrData = stage256Data;
			break;
			
		case 257:
			arrData = stage257Data;
			break;
		
		case 258:
			arrData = stage258Data;
			break;
			
		case 259:
			arrData = stage259Data;
			break;
			
		case 260:
			arrData = stage260Data;
			break;
			
		case 261:
			arrData = stage261Data;
			break;
		
		case 262:
			arrData = stage262Data;
			break;
			
		case 263:
			arrData = stage263Data;
			break;
			
		case 264:
			arrData = stage264Data;
			break;
			
		case 265:
			arrData = stage265Data;
			break;
		
		case 266:
			arrData = stage266Data;
			break;
			
		case 267:
			arrData = stage267Data;
			break;
			
		case 268:
			arrData = stage268Data;
			break;
			
		case 269:
			arrData = stage269Data;
			break;
		
		case 270:
			arrData = stage270Data;
			break;
			
		case 271:
			arrData = stage271Data;
			break;
			
		case 272:
			arrData = stage272Data;
			break;
			
		case 273:
			arrData = stage273Data;
			break;
		
		case 274:
			arrData = stage274Data;
			break;
			
		case 275:
			arrData = stage275Data;
			break;
			
		case 276:
			arrData = stage276Data;
			break;
			
		case 277:
			arrData = stage277Data;
			break;
		
		case 278:
			arrData = stage278Data;
			break;
			
		case 279:
			arrData = stage279Data;
			break;
			
		case 280:
			arrData = stage280Data;
			break;
			
		case 281:
			arrData = stage281Data;
			break;
		
		case 282:
			arrData = stage282Data;
			break;
			
		case 283:
			arrData = stage283Data;
			break;
			
		case 284:
			arrData = stage284Data;
			break;
			
		case 285:
			arrData = stage285Data;
			break;
		
		case 286:
			arrData = stage286Data;
			break;
			
		case 287:
			arrData = stage287Data;
			break;
			
		case 288:
			arrData = stage288Data;
			break;
			
		case 289:
			arrData = stage289Data;
			break;
		
		case 290:
			arrData = stage290Data;
			break;
			
		case 291:
			arrData = stage291Data;
			break;
			
		case 292:
			arrData = stage292Data;
			break;
			
		case 293:
			arrData = stage293Data;
			break;
		
		case 294:
			arrData = stage294Data;
			break;
			
		case 295:
			arrData = stage295Data;
			break;
			
		case 296:
			arrData = stage296Data;
			break;
			
		case 297:
			arrData = stage297Data;
			break;
		
		case 298:
			arrData = stage298Data;
			break;
			
		case 299:
			arrData = stage299Data;
			break;
			
		case 300:
			arrData = stage300Data;
			break;
			
		case 301:
			arrData = stage301Data;
			break;
		
		case 302:
			arrData = stage302Data;
			break;
			
		case 303:
			arrData = stage303Data;
			break;
			
		case 304:
			arrData = stage304Data;
			break;
			
		case 305:
			arrData = stage305Data;
			break;
		
		case 306:
			arrData = stage306Data;
			break;
			
		case 307:
			arrData = stage307Data;
			break;
			
		case 308:
			arrData = stage308Data;
			break;
			
		case 309:
			arrData = stage309Data;
			break;
		
		case 310:
			arrData = stage310Data;
			break;
			
		case 311:
			arrData = stage311Data;
			break;
			
		case 312:
			arrData = stage312Data;
			break;
			
		case 313:
			arrData = stage313Data;
			break;
		
		case 314:
			arrData = stage314Data;
			break;
			
		case 315:
			arrData = stage315Data;
			break;
			
		case 316:
			arrData = stage316Data;
			break;
			
		case 317:
			arrData = stage317Data;
			break;
		
		case 318:
			arrData = stage318Data;
			break;
			
		case 319:
			arrData = stage319Data;
			break;
			
		case 320:
			arrData = stage320Data;
			break;
			
		case 321:
			arrData = stage321Data;
			break;
		
		case 322:
			arrData = stage322Data;
			break;
			
		case 323:
			arrData = stage323Data;
			break;
			
		case 324:
			arrData = stage324Data;
			break;
			
		case 325:
			arrData = stage325Data;
			break;
		
		case 326:
			arrData = stage326Data;
			break;
			
		case 327:
			arrData = stage327Data;
			break;
			
		case 328:
			arrData = stage328Data;
			break;
			
		case 329:
			arrData = stage329Data;
			break;
		
		case 330:
			arrData = stage330Data;
			break;
			
		case 331:
			arrData = stage331Data;
			break;
			
		case 332:
			arrData = stage332Data;
			break;
			
		case 333:
			arrData = stage333Data;
			break;
		
		case 334:
			arrData = stage334Data;
			break;
			
		case 335:
			arrData = stage335Data;
			break;
			
		case 336:
			arrData = stage336Data;
			break;
			
		case 337:
			arrData = stage337Data;
			break;
		
		case 338:
			arrData = stage338Data;
			break;
			
		case 339:
			arrData = stage339Data;
			break;
			
		case 340:
			arrData = stage340Data;
			break;
			
		case 341:
			arrData = stage341Data;
			break;
		
		case 342:
			arrData = stage342Data;
			break;
			
		case 343:
			arrData = stage343Data;
			break;
			
		case 344:
			arrData = stage344Data;
			break;
			
		case 345:
			arrData = stage345Data;
			break;
		
		case 346:
			arrData = stage346Data;
			break;
			
		case 347:
			arrData = stage347Data;
			break;
			
		case 348:
			arrData = stage348Data;
			break;
			
		case 349:
			arrData = stage349Data;
			break;
		
		case 350:
			arrData = stage350Data;
			break;
			
		case 351:
			arrData = stage351Data;
			break;
			
		case 352:
			arrData = stage352Data;
			break;
			
		case 353:
			arrData = stage353Data;
			break;
		
		case 354:
			arrData = stage354Data;
			break;
			
		case 355:
			arrData = stage355Data;
			break;
			
		case 356:
			arrData = stage356Data;
			break;
			
		case 357:
			arrData = stage357Data;
			break;
		
		case 358:
			arrData = stage358Data;
			break;
			
		case 359:
			arrData = stage359Data;
			break;
			
		case 360:
			arrData = stage360Data;
			break;
			
		case 361:
			arrData = stage361Data;
			break;
		
		// Stage 362 is also the first number handled by the early-return block in
		// GetStageFrameDataArray. Here it is an ordinary case like the rest.
		case 362:
			arrData = stage362Data;
			break;
			
		case 363:
			arrData = stage363Data;
			break;
			
		case 364:
			arrData = stage364Data;
			break;
			
		case 365:
			arrData = stage365Data;
			break;
		
		case 366:
			arrData = stage366Data;
			break;
			
		case 367:
			arrData = stage367Data;
			break;
			
		case 368:
			arrData = stage368Data;
			break;
			
		case 369:
			arrData = stage369Data;
			break;
		
		case 370:
			arrData = stage370Data;
			break;
			
		case 371:
			arrData = stage371Data;
			break;
			
		case 372:
			arrData = stage372Data;
			break;
			
		case 373:
			arrData = stage373Data;
			break;
		
		case 374:
			arrData = stage374Data;
			break;
			
		case 375:
			arrData = stage375Data;
			break;
			
		case 376:
			arrData = stage376Data;
			break;
			
		case 377:
			arrData = stage377Data;
			break;
		
		case 378:
			arrData = stage378Data;
			break;
			
		case 379:
			arrData = stage379Data;
			break;
			
		case 380:
			arrData = stage380Data;
			break;
			
		case 381:
			arrData = stage381Data;
			break;
		
		case 382:
			arrData = stage382Data;
			break;
			
		case 383:
			arrData = stage383Data;
			break;
			
		case 384:
			arrData = stage384Data;
			break;
			
		case 385:
			arrData = stage385Data;
			break;
		
		case 386:
			arrData = stage386Data;
			break;
			
		case 387:
			arrData = stage387Data;
			break;
			
		case 388:
			arrData = stage388Data;
			break;
			
		case 389:
			arrData = stage389Data;
			break;
		
		case 390:
			arrData = stage390Data;
			break;
			
		case 391:
			arrData = stage391Data;
			break;
			
		case 392:
			arrData = stage392Data;
			break;
			
		case 393:
			arrData = stage393Data;
			break;
		
		case 394:
			arrData = stage394Data;
			break;
			
		case 395:
			arrData = stage395Data;
			break;
			
		case 396:
			arrData = stage396Data;
			break;
			
		case 397:
			arrData = stage397Data;
			break;
		
		case 398:
			arrData = stage398Data;
			break;
			
		case 399:
			arrData = stage399Data;
			break;
			
		// Stages 400 to 410 have grids here but no entry in GetStageFrameDataArray, so they use
		// every default table.
		case 400:
			arrData = stage400Data;
			break;
			
		case 401:
			arrData = stage401Data;
			break;
		
		case 402:
			arrData = stage402Data;
			break;
			
		case 403:
			arrData = stage403Data;
			break;
			
		case 404:
			arrData = stage404Data;
			break;
			
		case 405:
			arrData = stage405Data;
			break;
		
		case 406:
			arrData = stage406Data;
			break;
			
		case 407:
			arrData = stage407Data;
			break;
			
		case 408:
			arrData = stage408Data;
			break;
			
		case 409:
			arrData = stage409Data;
			break;
		
		case 410:
			arrData = stage410Data;
			break;
		
		case 411:
			arrData = stage411Data;
			break;
			
		case 412:
			arrData = stage412Data;
			break;
			
		case 413:
			arrData = stage413Data;
			break;
		
		case 414:
			arrData = stage414Data;
			break;
		
		case 415:
			arrData = stage415Data;
			break;
			
		case 416:
			arrData = stage416Data;
			break;
			
		case 417:
			arrData = stage417Data;
			break;
		
		case 418:
			arrData = stage418Data;
			break;

		case 419:
			arrData = stage419Data;
			break;
			
		case 420:
			arrData = stage420Data;
			break;
			
		case 421:
			arrData = stage421Data;
			break;
		
		case 422:
			arrData = stage422Data;
			break;
			
		case 423:
			arrData = stage423Data;
			break;
			
		case 424:
			arrData = stage424Data;
			break;
			
		case 425:
			arrData = stage425Data;
			break;
		
		case 426:
			arrData = stage426Data;
			break;
			
		case 427:
			arrData = stage427Data;
			break;
			
		case 428:
			arrData = stage428Data;
			break;
			
		case 429:
			arrData = stage429Data;
			break;
		
		case 430:
			arrData = stage430Data;
			break;
			
		case 431:
			arrData = stage431Data;
			break;
			
		case 432:
			arrData = stage432Data;
			break;
			
		case 433:
			arrData = stage433Data;
			break;
		
		case 434:
			arrData = stage434Data;
			break;
			
		case 435:
			arrData = stage435Data;
			break;
			
		case 436:
			arrData = stage436Data;
			break;
			
		case 437:
			arrData = stage437Data;
			break;
		
		case 438:
			arrData = stage438Data;
			break;
			
		case 439:
			arrData = stage439Data;
			break;
			
		case 440:
			arrData = stage440Data;
			break;
			
		case 441:
			arrData = stage441Data;
			break;
		
		case 442:
			arrData = stage442Data;
			break;
			
		case 443:
			arrData = stage443Data;
			break;
			
		case 444:
			arrData = stage444Data;
			break;
			
		case 445:
			arrData = stage445Data;
			break;
		
		case 446:
			arrData = stage446Data;
			break;
			
		case 447:
			arrData = stage447Data;
			break;
			
		case 448:
			arrData = stage448Data;
			break;
			
		case 449:
			arrData = stage449Data;
			break;
		
		case 450:
			arrData = stage450Data;
			break;
			
		case 451:
			arrData = stage451Data;
			break;
			
		case 452:
			arrData = stage452Data;
			break;
			
		case 453:
			arrData = stage453Data;
			break;
		
		case 454:
			arrData = stage454Data;
			break;
			
		case 455:
			arrData = stage455Data;
			break;
			
		case 456:
			arrData = stage456Data;
			break;
			
		case 457:
			arrData = stage457Data;
			break;
		
		case 458:
			arrData = stage458Data;
			break;
			
		case 459:
			arrData = stage459Data;
			break;
			
		case 460:
			arrData = stage460Data;
			break;
			
		case 461:
			arrData = stage461Data;
			break;
		
		case 462:
			arrData = stage462Data;
			break;
			
		case 463:
			arrData = stage463Data;
			break;
			
		case 464:
			arrData = stage464Data;
			break;
			
		case 465:
			arrData = stage465Data;
			break;
		
		case 466:
			arrData = stage466Data;
			break;
			
		case 467:
			arrData = stage467Data;
			break;
			
		case 468:
			arrData = stage468Data;
			break;
			
		case 469:
			arrData = stage469Data;
			break;
		
		case 470:
			arrData = stage470Data;
			break;
			
		case 471:
			arrData = stage471Data;
			break;
			
		case 472:
			arrData = stage472Data;
			break;
			
		case 473:
			arrData = stage473Data;
			break;
		
		case 474:
			arrData = stage474Data;
			break;
			
		case 475:
			arrData = stage475Data;
			break;
			
		case 476:
			arrData = stage476Data;
			break;
			
		case 477:
			arrData = stage477Data;
			break;
			
		case 478:
			arrData = stage478Data;
			break;
			
		case 479:
			arrData = stage479Data;
			break;
		
		// This is the last case; 481 and above leave the switch with arrData still null.
		case 480:
			arrData = stage480Data;
			break;
		}
		
		// Runs for every stage value, including those with no grid, so an out-of-range number
		// still resets the _data fields to the stageDefault tables. The grid lookup above and this
		// call touch separate state, so their order does not change either result.
		GetStageFrameDataArray( stage );
	
		// The grid may be null even though the _data fields were updated. A caller that checks
		// only the return value should not assume the tables kept their earlier contents.
		return arrData;
	}
}
