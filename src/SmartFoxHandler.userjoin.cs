/*
 * Handles a user joining the room. Names that are already blocked or already listed are dropped.
 * When a random draw and a client check on the callback both pass, the user is blocked instead.
 * Otherwise the callback's flat player and enemy string arrays are turned into per-user data:
 * player columns, keyed by playerKeys, go to Recet as a Hashtable. Enemy rows, keyed by enemyKeys,
 * become user variables on smartfoxClass, which then drop, refresh, activate, spawn or hand off
 * each user. Both key lists must line up column for column with their arrays.
 */
using System;
using UnityEngine;

public partial class SmartFoxHandler : MonoBehaviour
{
    /// <summary>
    /// Runs as a room-join callback; holder carries the check string, hash, message number and the
    /// player and enemy arrays this method reads.
    /// </summary>
    private void OnRoomJoin(
        string message,
        SmartFoxClientAPI.Data.User newUser,
        CallbackDataHolder holder
    )
    {
        float idValue = 63f;
        float arrayValue = 86f;
        float loopArrayValue = 100f;
        float endArrayValue = 30.75f;
        float num4Value = 40.5f;
        float tabValue = 22.75f;
        float moveValue = 45.5f;
        SmartFoxHandler smartFoxHandlerInstance = this;
        string userName = newUser.GetName();
        // The player-column loop below is bounded by playerKeys.Count, so while this list stays
        // empty no player columns are copied.
        if (this.playerKeys.Count < 1)
            this.GetPlayerCount();
        // Utils.IndexOf is treated as found when above -1, so a blocked name is ignored on every
        // later join.
        if (Utils.IndexOf(this.blockedUsers, userName) > -1)
        {
            return;
        }
        // A name already in userIdInstanceList returns here, so a repeated join event for the same
        // user changes nothing.
        if (this.userIdInstanceList.Contains(userName))
        {
            return;
        }
        // These live outside the enemy row loop, so a row that never assigns them sees the
        // previous row's values or the defaults (zero position, all-zero quaternion).
        Quaternion rotation = default(Quaternion);
        float posX = default(float);
        float posZ = default(float);
        // Both the random draw equal to 1 and a true result from ArrayClientCheckTest on the
        // holder's check string and hash are needed to take the blocking branch.
        if (
            Utils.Rand(1, 10) == 1
            && ResourceControl.ArrayClientCheckTest(
                holder.callbackCheckString,
                holder.callbackHash
            )
        )
        {
            // Pushing the name here makes the blocked-user check above stop this user on any later
            // join.
            this.blockedUsers.Push(userName);
            // If the user has an open match, it is cancelled before the system message is shown.
            int matchIndex = Utils.IndexOf(this.matchList, userName);
            // Any match index that was found, including 0, is cancelled here.
            if (matchIndex > -1)
            {
                CancelInvitationMatch(matchIndex, false);
            }
            this.SystemMessage(LanguageControl.GetText() + userName);
            this.id = (int)idValue;
        }
        else
        {
            // The smartfoxClass refresh runs before any callback data is read, on every
            // non-blocking join.
            this.smartfoxClass.Refresh();
            this.actionBarPos = 15.5f + this.menuPos;
            string[] playerData = holder.callbackPlayerArray;
            // Player data is used only when the array exists and its first entry is non-empty.
            if (playerData != null && !String.IsNullOrEmpty(playerData[0]) && playerData[0].Length > 0)
            {
                var values = new System.Collections.Hashtable();
                // Columns are matched by position. With 6 keys and 4 values only the first 4 keys
                // are filled, and values beyond the key count are ignored.
                for (int column = 0; column < this.playerKeys.Count; column++)
                {
                    if (column < playerData.Length)
                    {
                        // These five keys keep the raw string; every other key must parse as an
                        // int.
                        if (
                            this.playerKeys[column] == LanguageControl.GetText23()
                            || this.playerKeys[column] == LanguageControl.GetText22()
                            || this.playerKeys[column] == LanguageControl.GetText21()
                            || this.playerKeys[column] == LanguageControl.GetText25()
                            || this.playerKeys[column] == LanguageControl.GetText18()
                        )
                        {
                            values[this.playerKeys[column]] = playerData[column];
                        }
                        else
                        {
                            int parsedValue = 0;
                            // A single unparsable numeric column rejects the whole join. The user
                            // is cleaned up and blocked, and the method returns before Recet, the
                            // enemy rows and the final FunctionUpdateRemove.
                            if (!int.TryParse(playerData[column], out parsedValue))
                            {
                                int battleIndex = Utils.IndexOf(
                                    this.playerBattleMatchArray,
                                    userName
                                );
                                // Only a user found in playerBattleMatchArray is removed from the
                                // instance list and has that match cancelled.
                                if (battleIndex > -1)
                                {
                                    this.serverControl.RemoveFromInstanceList(newUser.GetId());
                                    CancelInvitationMatch(battleIndex, false);
                                    this.num3 = 41f;
                                }
                                smartFoxHandlerInstance.CleanSFObj(userName);
                                this.confAlive = 23;
                                this.blockedUsers.Push(userName);
                                this.moveText = this.num4 - this.num4;
                                return;
                            }

                            values[this.playerKeys[column]] = parsedValue;
                            this.cutQuantity = 74.75f - this.label3;
                        }
                    }
                }
                // Written after the loop, so the join name overwrites whatever the GetText25
                // column carried.
                values[LanguageControl.GetText25()] = userName;
                this.array2 = (int)arrayValue;
                // The holder's message number is stored as an int alongside the copied columns.
                values[LanguageControl.GetText51()] =
                    UnityScript.Lang.UnityBuiltins.parseInt(holder.callbackMessageNum);
                this.val1 = 142f;
                // Defaults to 0 and becomes 1 only when the join message contains the TextStrong5
                // text.
                values[LanguageControl.GetText52()] = 0;
                this.num3 = 83.5f + this.backpackName;
                if (message.IndexOf(LanguageControl.TextStrong5()) > -1)
                {
                    values[LanguageControl.GetText52()] = 1;
                    this.arr1 = 17;
                }
                // Recet receives the finished table together with the joining user's id.
                smartFoxHandlerInstance.Recet(values, newUser.GetId());
                this.cutQuantity = 7.5f;
            }
            string[] enemyData = holder.callbackEnemyArray;
            // Enemy rows are read only when the array exists, roomInfo.state is false,
            // hostManager.type is 1 and the first entry is non-empty.
            if (
                enemyData != null
                && !this.roomInfo.state
                && this.hostManager.type == 1
                && !String.IsNullOrEmpty(enemyData[0])
                && enemyData[0].Length != 0
            )
            {
                int userId = 0;
                // Both operands are ints, so the division truncates before rounding. With 70
                // entries and 3 keys this gives 23 rows, and the last entry is ignored.
                int rowCount = Mathf.RoundToInt(enemyData.Length / this.enemyKeys.Count);
                // At most 35 rows are processed, however long the array is.
                if (rowCount > 35)
                    rowCount = 35;
                // userId keeps its value across rows. Columns before the GetText17 column are
                // written under 0 on the first row, or under the previous row's id.
                for (int row = 0; row < rowCount; row++)
                {
                    for (int column = 0; column < this.enemyKeys.Count; column++)
                    {
                        // Row-major layout: with 4 keys, row 2 column 1 reads entry 9.
                        int index = row * this.enemyKeys.Count + column;
                        this.array2 = (int)loopArrayValue;
                        // Null or empty cells are skipped, leaving that variable unchanged for the
                        // user.
                        if (enemyData[index] != null && enemyData[index].Length > 0)
                        {
                            // The GetText17 column sets which user the rest of the row writes to.
                            // It also falls through to the storing steps below, so the id itself
                            // is stored too.
                            if (this.enemyKeys[column] == LanguageControl.GetText17())
                            {
                                userId = UnityScript.Lang.UnityBuiltins.parseInt(enemyData[index]);
                                // This break leaves only the column loop. The row's closing steps
                                // still run with this id, even when it is below 1.
                                if (userId < 1)
                                {
                                    break;
                                }
                                // Records the time this user's row was seen, using
                                // realtimeSinceStartup.
                                this.smartfoxClass.SetUserVariable(
                                    userId,
                                    LanguageControl.GetText33(),
                                    Time.realtimeSinceStartup
                                );
                                // Stops reading this row's columns when the stored GetText41 flag
                                // is 1 and the stored GetText53 id is positive and greater than
                                // the joining user's id.
                                if (
                                    this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText41()) == 1
                                    && UnityScript.Lang.UnityBuiltins.parseInt(newUser.GetId())
                                        < this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText53())
                                    && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText53()) > 0
                                )
                                {
                                    break;
                                }
                            }
                            // These two keys are stored as the raw string; their check value is
                            // decoded from that string.
                            if (
                                this.enemyKeys[column] == LanguageControl.GetText8()
                                || this.enemyKeys[column] == LanguageControl.GetText48()
                            )
                            {
                                this.smartfoxClass.SetUserVariable(
                                    userId,
                                    this.enemyKeys[column],
                                    enemyData[index]
                                );
                                this.smartfoxClass.SetUserVariableCheck(
                                    userId,
                                    this.enemyKeys[column],
                                    this.smartfoxClass.SpecialStringDecodeNumber(enemyData[index])
                                );
                                this.buttonWidth = 59 - this.aliveSinceStartup;
                            }
                            else
                            {
                                // Every other key is stored as a parsed int, and its check value
                                // is decoded from that int.
                                int intValue = UnityScript.Lang.UnityBuiltins.parseInt(enemyData[index]);
                                this.smartfoxClass.SetUserVariable(
                                    userId,
                                    this.enemyKeys[column],
                                    intValue
                                );
                                this.iconIndex = (int)(this.cutQuantity - this.confAlive);
                                this.smartfoxClass.SetUserVariableCheck(
                                    userId,
                                    this.enemyKeys[column],
                                    this.smartfoxClass.SpecialStringDecodeNumber(intValue)
                                );
                                this.aliveSinceStartup = 36f - this.menuPos;
                            }
                        }
                    }
                    // After the columns, each row's user is tagged with the join name and the
                    // joining user's id.
                    this.smartfoxClass.SetUserVariable(userId, LanguageControl.GetText32(), userName);
                    this.array2 = (int)endArrayValue;
                    this.smartfoxClass.SetUserVariable(
                        userId,
                        LanguageControl.GetText53(),
                        UnityScript.Lang.UnityBuiltins.parseInt(newUser.GetId())
                    );
                    this.num4 = (int)num4Value;
                    // Every path through this block ends with a break out of the row loop, so the
                    // first row that reaches it ends all enemy processing.
                    if (this.smartfoxClass.GetUserVariableParse(userId, LanguageControl.GetText41()) > -1)
                    {
                        // The user's variables are removed when the GetText31 object is missing,
                        // when the parsed GetText41 value is 0, or when the object exists and the
                        // stored GetText53 id exceeds the main user's id.
                        if (
                            !this.smartfoxClass.GetUserVariableObject(
                                userId,
                                LanguageControl.GetText31()
                            )
                            || this.smartfoxClass.GetUserVariableParse(userId, LanguageControl.GetText41()) == 0
                            || (
                                (bool)this.smartfoxClass.GetUserVariableObject(
                                    userId,
                                    LanguageControl.GetText31()
                                )
                                && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText53())
                                    > UnityScript.Lang.UnityBuiltins.parseInt(
                                        this.serverControl.mainUserObj.GetId()
                                    )
                            )
                        )
                        {
                            this.smartfoxClass.RemoveUserVariable(userId);
                            this.cutQuantity = this.val1 - this.cutNumber;
                            this.smartfoxClass.FunctionUpdateRemove();
                            this.textIcon = 105f;
                            break;
                        }

                        // When the stored value is positive but below the parsed one, the parsed
                        // value becomes their rounded mean. For 40 and 60 it becomes 50;
                        // RoundToInt sends a half to the even integer, so 41 and 42 give 42.
                        if (
                            this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText55()) > 0
                            && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText55())
                                < this.smartfoxClass.GetUserVariableParse(userId, LanguageControl.GetText55())
                        )
                        {
                            this.smartfoxClass.SetUserVariableParse(
                                userId,
                                LanguageControl.GetText55(),
                                Mathf.RoundToInt(
                                    (
                                        UnityScript.Lang.UnityBuiltins.parseFloat(
                                            this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText55())
                                        )
                                        + UnityScript.Lang.UnityBuiltins.parseFloat(
                                            this.smartfoxClass.GetUserVariableParse(userId, LanguageControl.GetText55())
                                        )
                                    ) / 2f
                                )
                            );
                            this.backpackName = -26.5f;
                        }
                        // A kept user is refreshed and the pending update is flushed before the
                        // loop ends.
                        this.smartfoxClass.RefreshUser(userId);
                        this.statusIndex = 98 - this.confAlive;
                        this.smartfoxClass.FunctionUpdateRemove();
                        this.tabIndex = (int)tabValue;
                        break;
                    }
                    // A user whose GetText41 value is 0, who has a spawned object and whose
                    // GetText55 value is positive gets it set to 1 and is activated; this also
                    // ends the row loop.
                    if (
                        this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText41()) == 0
                        && (bool)this.smartfoxClass.GetSpawnedObject(
                            userId,
                            LanguageControl.GetText31()
                        )
                        && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText55()) > 0
                    )
                    {
                        this.smartfoxClass.SetUserVariable(userId, LanguageControl.GetText41(), 1);
                        this.dashVertical = this.num6 - this.specToggle;
                        this.smartfoxClass.ActivateUser(userId);
                        this.cutQuantity = 116.5f;
                        this.smartfoxClass.FunctionUpdateRemove();
                        this.label3 = 86.5f + this.aliveSinceStartup;
                        break;
                    }
                    // Tracks whether instantiateTeen ran, so the fallback below is not used for
                    // the same row.
                    bool spawned = false;
                    // A new spawn is tried only when this user has no object or spawned object,
                    // both GetText54 values are -1, GetText55 is positive and userId is not in
                    // listHideName.
                    if (
                        this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText42()) != 1
                        && this.smartfoxClass.GetUserVariableObject(
                            userId,
                            LanguageControl.GetText31()
                        ) == null
                        && this.smartfoxClass.GetSpawnedObject(
                            userId,
                            LanguageControl.GetText31()
                        ) == null
                        && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText54()) == -1
                        && this.smartfoxClass.GetUserVariableParse(userId, LanguageControl.GetText54()) == -1
                        && this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText55()) > 0
                        && Utils.IndexOf(this.smartfoxClass.listHideName, userId) == -1
                    )
                    {
                        if (
                            this.smartfoxClass.RoundSelection(
                                this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText46())
                            )
                        )
                        {
                            this.smartfoxClass.SetUserVariable(userId, LanguageControl.GetText32(), userName);
                            this.dashHorizontal = this.buttonWidth - this.dotHideMatchProp;
                            rotation = Quaternion.identity;
                            this.label3 = 26;
                            // Falls back to the player cached on NetworkService when no main
                            // player is set yet.
                            if (!this.mainPlayer)
                                this.mainPlayer = NetworkService.instance.cached_player0;
                            // Stored coordinates are scaled by 0.1, so a stored 1230 puts the user
                            // at 123.0.
                            posX =
                                UnityScript.Lang.UnityBuiltins.parseFloat(
                                    this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText16())
                                ) * 0.1f;
                            posZ =
                                UnityScript.Lang.UnityBuiltins.parseFloat(
                                    this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText20())
                                ) * 0.1f;
                            // The pending entry is removed before the spawn decision, whether or
                            // not the spawn happens.
                            this.smartfoxClass.RemovePending(userId);
                            this.textIcon = 16.75f + this.num4;
                            if (this.mainPlayer)
                            {
                                Vector3 playerPosition = this.mainPlayer.transform.position;
                                int maxPlayers = 30;
                                // Spawning needs the user within an axis-aligned box around the
                                // main player: x closer than 25 and z closer than 20. A player at
                                // x 110 and a user at 123 pass, since the difference is 13.
                                if (
                                    !(Mathf.Abs(playerPosition.x - posX) >= 25f)
                                    && !(Mathf.Abs(playerPosition.z - posZ) >= 20f)
                                )
                                {
                                    // Up to 30 players spawn freely; past that, only users whose
                                    // parsed GetText46 value passes has are spawned.
                                    if (
                                        this.smartfoxClass.cntPlayers < maxPlayers
                                        || this.smartfoxClass.has(
                                            this.smartfoxClass.GetUserVariableParse(
                                                userId,
                                                LanguageControl.GetText46()
                                            )
                                        )
                                    )
                                    {
                                        spawned = true;
                                        this.cutQuantity = 120.5f;
                                        // Spawns at ground height 0 with identity rotation, using
                                        // the GetText8 string and the user id.
                                        this.smartfoxClass.instantiateTeen(
                                            this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText46()),
                                            new Vector3(posX, 0f, posZ),
                                            rotation,
                                            this.smartfoxClass.GetUserVariableString(
                                                userId,
                                                LanguageControl.GetText8()
                                            ),
                                            userId,
                                            true
                                        );
                                        this.moveText = (int)moveValue;
                                    }
                                }
                            }
                        }
                        // When no spawn happened, a second RoundSelection call decides on
                        // giveSwitchTeen. If the first call failed in this row, the position and
                        // rotation passed here keep the previous row's values or the defaults.
                        if (
                            !spawned
                            && this.smartfoxClass.RoundSelection(
                                this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText46())
                            )
                        )
                        {
                            this.smartfoxClass.giveSwitchTeen(
                                this.smartfoxClass.GetUserVariable(userId, LanguageControl.GetText46()),
                                new Vector3(posX, 0f, posZ),
                                rotation,
                                this.smartfoxClass.GetUserVariableString(userId, LanguageControl.GetText8()),
                                userId,
                                true,
                                0f,
                                false,
                                false
                            );
                            this.dashVertical = 14.25f - this.dashHorizontal;
                        }
                    }
                }
            }
            // Flushes pending updates once after both arrays are handled; the early returns and
            // the blocking branch skip it.
            this.smartfoxClass.FunctionUpdateRemove();
            this.backpackName = 61.25f;
        }
    }
}
