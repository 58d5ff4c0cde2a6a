/*
 * Tests the scripts that act on their own each frame: the timed removal, the background's drift,
 * the stage data lookup and the analytics session. Each test rebuilds the scene with
 * Program.BuildScene and drives it with Engine.RunFrame, reading the statics the scripts share.
 */
using UnityEngine;
using Xunit;

// The scripts keep static singletons: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	static void RunFrames(int count)
	{
		for (int i = 0; i < count; i++)
		{
			Engine.RunFrame();
		}
	}

	[Fact]
	public void DestroyMeRemovesItsObjectAfterItsSeconds()
	{
		Program.BuildScene();
		// At 60 frames a second, 2 seconds run out on the 121st frame, and RunFrame removes
		// destroyed objects at the end of that frame.
		RunFrames(120);
		Assert.Contains(Program.shortLived, Engine.scene);
		RunFrames(1);
		Assert.DoesNotContain(Program.shortLived, Engine.scene);

		// At 30 frames a second, 2 seconds end on frame 61.
		float frameTime = Time.deltaTime;
		// deltaTime is a static read each frame; the finally restores it so later tests run at 60.
		Time.deltaTime = 1.0f / 30;
		try
		{
			Program.BuildScene();
			RunFrames(60);
			Assert.Contains(Program.shortLived, Engine.scene);
			RunFrames(1);
			Assert.DoesNotContain(Program.shortLived, Engine.scene);
		}
		finally
		{
			Time.deltaTime = frameTime;
		}
	}

	[Fact]
	public void BackgroundRisesThenTurnsPastEachLimit()
	{
		Program.BuildScene();
		Transform background = Program.background.transform;
		// 16 units a second; the first frame moves the background up one step from 0.
		float step = 16 * Time.deltaTime;
		RunFrames(1);
		Assert.Equal(step, background.localPosition.y, 3);

		// Half a step under the upper limit: one frame passes it, and the next frame turns it back
		// down.
		background.localPosition = new Vector3(0, 1900 - step / 2, 0);
		RunFrames(1);
		Assert.Equal(1900 + step / 2, background.localPosition.y, 3);
		RunFrames(1);
		Assert.Equal(1900 - step / 2, background.localPosition.y, 3);

		// The downward direction from the frame above carries over. One frame passes -1900, and
		// the next frame turns it back up to the same spot.
		background.localPosition = new Vector3(0, -1900 + step / 2, 0);
		RunFrames(2);
		Assert.Equal(-1900 + step / 2, background.localPosition.y, 3);
	}

	[Fact]
	public void StageDataGivesEachStageItsGridAndLayers()
	{
		StageData data = StageData.GetInstance();
		int[][,] defaults = data.GetStageData(0);
		Assert.Null(defaults[0]);
		Assert.Null(data.GetStageData(MapPanel.STAGE_NUM + 1)[0]);
		int[,] first = data.GetStageData(1)[0];
		int[,] last = data.GetStageData(MapPanel.STAGE_NUM)[0];
		Assert.Equal(9, first.GetLength(0));
		Assert.NotSame(first, last);
		// Repeated calls return the same array objects, which the reference comparisons depend on.
		Assert.Same(first, data.GetStageData(1)[0]);

		int[][,] stage369 = data.GetStageData(369);
		int[][,] stage328 = data.GetStageData(328);
		int[][,] stage1 = data.GetStageData(1);
		for (int layer = 1; layer <= 8; layer++)
		{
			// 3 is volution, 6 mud, 7 pao.
			Assert.Equal(layer == 3 || layer == 7, stage369[layer] != defaults[layer]);
			Assert.Equal(layer == 6 || layer == 7, stage328[layer] != defaults[layer]);
			Assert.Same(defaults[layer], stage1[layer]);
			Assert.Same(defaults[layer], data.GetStageData(MapPanel.STAGE_NUM + 1)[layer]);
		}
		Assert.NotSame(stage369[7], stage328[7]);
	}

	[Fact]
	public void UmengUtilStartsOneSession()
	{
		Umeng.Analytics.sessions = 0;
		Program.BuildScene();
		RunFrames(2);
		Assert.Equal(1, Umeng.Analytics.sessions);
		Assert.Equal("YOUR_UMENG_APP_KEY", Umeng.Analytics.appKey);
		Assert.Equal("mi", Umeng.Analytics.channelId);
	}
}
