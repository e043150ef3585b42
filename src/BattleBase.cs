/*
 * Declares the abstract contract a battle mode implements: game flow (start, restart, next level,
 * end, pause, resume), the level lifecycle, enemy tracking, bullet pooling, and per-level and
 * big-level statistics. The only concrete code is the constructor that stores the BattleManager,
 * and an empty OnUpdate hook that subclasses may override. The game-flow entry points each take a
 * callback receiving a BattleResult and an Action, and each subclass decides when to invoke it.
 */
using FC;
using FC.Data;
using FC.Element;
using System;
using System.Collections.Generic;
using UnityEngine;


public abstract class BattleBase : IBattleBase
{
	/// <summary>
	/// This is the only constructor, so every subclass must pass a BattleManager through to it.
	/// </summary>
	public BattleBase(BattleManager battle)
	{
		Battle = battle;
	}

	/// <summary>
	/// Only the constructor assigns this, because the setter is private; subclasses can read it but
	/// cannot replace it.
	/// </summary>
	protected BattleManager Battle { get; private set; }

    public abstract PlayerSystem playerSystem { get; }
    /// <summary>
    /// The protected setter lets only subclasses change the status, while outside callers can only
    /// read it.
    /// </summary>
    public abstract BattleStatus Status { get; protected set; }
    public abstract int FreeReviveCnt { get; }
    public abstract int ReviveCnt { get; protected set; }


    /// <summary>
    /// Does nothing by default; a subclass overrides it only if it needs per-update work.
    /// </summary>
    public virtual void OnUpdate()
    {

    }

    /// <summary>
    /// 游戏开始，需要由游戏管理器调用
    /// </summary>
    /// <param name="callback">回调</param>
    public abstract void StartGame(Action<BattleResult, Action> callback);

    /// <summary>
    /// Takes the same callback type as StartGame and NextGame.
    /// </summary>
    public abstract void RestartGame(Action<BattleResult, Action> callback);

    /// <summary>
    /// 下一关，需要在关卡成功后由UI调用，开始下一关流程
    /// </summary>
    /// <param name="callback">回调</param>
    public abstract void NextGame(Action<BattleResult, Action> callback);

    public abstract void EndGame();

    /// <summary>
    /// 暂停
    /// </summary>
    public abstract void PauseGame();

    /// <summary>
    /// 恢复
    /// </summary>
    public abstract void ResumeGame();

    /// <summary>
    /// The five arguments define the level; the read-only hasCliff, playerMode, passMode and
    /// passEffect properties at the end of the class expose values of the same types.
    /// </summary>
    public abstract void CreateLevel(bool hasCliff, LevelPlayerMode playerMode, LevelPassMode passMode,
        LevelPassEffect passEffect, bool isTeaching);

    /// <summary>
    /// Starting, ending, destroying and restarting a level are separate abstract steps, and their
    /// required order is left to each implementation.
    /// </summary>
    public abstract void StartLevel();

    public abstract void EndLevel();

    public abstract void DestroyLevel();

    public abstract void RestartLevel();

    public abstract void TestCompleteBigLevel();

    public abstract bool HasNextLevel();

    public abstract ChapterLevelData GetCurrentLevel();

    public abstract void GetStartChapterLevel(out int chapterid, out int bigLevelId, out int levelId);

    /// <summary>
    /// 添加一个敌人
    /// </summary>
    /// <param name="enemy"></param>
    public abstract void AddEnemy(EnemyController enemy);
    /// <summary>
    /// Removal counterpart of AddEnemy.
    /// </summary>
    public abstract void RemoveEnemy(EnemyController enemy);
    public abstract void KillAllEnemy();

    /// <summary>
    /// The maximum, killed and current counts are separate properties, and each subclass defines
    /// how they relate.
    /// </summary>
    public abstract int EnemyMaxCount { get; }

    public abstract int EnemyKillCount { get; }

    public abstract int EnemyCount { get; }

    public abstract List<EnemyController> Enemys { get; }

    /// <summary>
    /// 从子弹对象池中获得一个子弹
    /// </summary>
    /// <param name="bulletName"></param>
    /// <returns></returns>
    public abstract GameObject CreateBullet(string bulletName);

    /// <summary>
    /// 回收一个子弹
    /// </summary>
    /// <param name="bullet"></param>
    public abstract void RecycleBullet(GameObject bullet);

    /// <summary>
    /// 从子弹对象池中获得指定范围内的子弹
    /// </summary>
    /// <param name="center"></param>
    /// <param name="radius"></param>
    /// <returns></returns>
    public abstract List<BulletElement> FindBulletInSphere(Vector3 center, float radius);

    /// <summary>
    /// 回收指定范围内的子弹
    /// </summary>
    /// <param name="center"></param>
    /// <param name="radius"></param>
    public abstract void RecycleBullet(Vector3 center, float radius);
    /// <summary>
    /// Overload of the area recycle that adds a time argument.
    /// </summary>
    public abstract void RecycleBullet(Vector3 center, float radius, float time);
    /// <summary>
    /// Recycles by BulletElement component, whereas the other single-bullet overload takes a
    /// GameObject.
    /// </summary>
    public abstract void RecycleBullet(BulletElement bulletElement);
    /// <summary>
    /// Pairs with the read-only revivePoint property.
    /// </summary>
    public abstract void SetRevivePosition(Vector3 point);

    public abstract int ChapterId { get; }
    public abstract int LevelId { get; }
    /// <summary>
    /// The same flag name appears as a plain field on BattleData.
    /// </summary>
    public abstract bool IsInside { get; }
    public abstract int GotMoney { get; }

    public abstract float LevelTimer { get; }
    /// <summary>
    /// 仅用于统计
    /// </summary>
    public abstract bool FirstEnterLevel { get; }
    public abstract bool IsSuccess { get; }

    /// <summary>
    /// 子弹时常
    /// </summary>
    public abstract float BulletTime { get; }

    /// <summary>
    /// 操作次数（只包括左右移动）
    /// </summary>
    public abstract int OperationTimes { get; }

    /// <summary>
    /// 所有技能（左键和右键技能）
    /// </summary>
    public abstract List<int> Skills { get; }

    /// <summary>
    /// 挑战大关Id，从1开始
    /// </summary>
    public abstract int BigLevelId { get; }

    /// <summary>
    /// 剩余生命（包括马上恢复的生命）
    /// </summary>
    public abstract int RestoreLife { get; }

    /// <summary>
    /// 仅在大关胜利后有效，表示此关卡是否是第一次打
    /// </summary>
    public abstract bool FirstPlayLevel { get; }

    /// <summary>
    /// 基础战斗数据（技能，操作，耗时，无敌）
    /// </summary>
    public abstract BigLevelStatistics BigLevelStatistics { get; }

    /// <summary>
    /// 小关卡属性
    /// </summary>
    public abstract LevelStatistics CurrentLevelStatistics { get; }

    /// <summary>
    /// 是否是弹力关
    /// </summary>
    public abstract bool IsRebound { get; }
    public abstract bool IsAcivity { get; }

    /// <summary>
    /// Read-only level state of the same types that CreateLevel receives.
    /// </summary>
    public abstract bool IsLevelPlaying { get; }
    public abstract LevelPlayerMode playerMode { get; }
    public abstract LevelPassMode passMode { get; }
    public abstract bool hasCliff { get; }

    public abstract LevelPassEffect passEffect { get; }
    public abstract Vector3 revivePoint { get; }
}
