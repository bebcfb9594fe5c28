/*
 * Places an entity into a slot of the parallel per-slot arrays, reactivating that slot's
 * GameObject and writing id, state, flags, type, difficulty, a module count and hp at the same
 * index. Three passes search for a slot: any slot whose
 * ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205 flag is false, then, for robots or players, any
 * slot whose ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b flag is false, then an occupied slot
 * with module count below 1 and type 0 whose ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b flag
 * is false. If no pass finds a slot, the call returns without changing anything.
 */
using UnityEngine;

public partial class GameController : MonoBehaviour {

    public static void makeEntity(int id, Vector3 position, Quaternion rotation, string state, int type, bool isRobot, float difficulty, bool move_flag, bool isElaborate)
    {
        // Overload without hp, which forwards with hp set to 0.
        makeEntity (id, position, rotation, state, type, isRobot, difficulty, move_flag, isElaborate, 0);
    }

    public static void makeEntity(int id, Vector3 position, Quaternion rotation, string state, int type, bool isRobot, float difficulty, bool move_flag, bool isElaborate, int hp)
    {
        // A player keeps isSeen and any other state becomes unSeen, so a player's module count is
        // always 2 or 6.
        if (isPlayer(id) && state != PlayerController.isSeen) state = PlayerController.unSeen;

        // get AI state
        int module_count = 0;
        // Example: a non-player in isSeen gets 3 and a player in isSeen gets 3*2 = 6, while a
        // non-player in any other state keeps 0, which rules out the third slot pass.
        if(state == PlayerController.unSeen) module_count = 1;
        if(state == PlayerController.isSeen) module_count = 3;
        if(isPlayer(id)) module_count = module_count*2;
        // Height is forced to 0.3 whatever y was passed.
        position = new Vector3(position.x, 0.3f, position.z);

        // store new entity into entity arrays
        bool done = false;
        int storage_index = -1;
        for (int i=0; i<ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; i++) 
        {
            if(!ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[i])
            {
                storage_index = i;
                done = true;
                break;
            }
        }

        // find another entity to replace
        if(!done)
        {
            // This pass checks only ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b, so it can
            // pick a slot that already holds an entity, and a slot taken here stores isElaborate
            // as false.
            if(isRobot || isPlayer(id))
            {
                for (int i=0; i<ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; i++) 
                {
                    if(!ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[i])
                    {
                        storage_index = i;
                        done = true;
                        isElaborate = false;
                        break;
                    }
                }
            }
                
        }

        // Skipped when module_count is 0.
        if(!done && module_count > 0)
        {
            for (int i=0; i<ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c.Length; i++) 
            {
                if(ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[i] && ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[i] < 1 && ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[i] == 0 && !ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[i])
                {
                    storage_index = i;
                    done = true;
                    break;
                }
            }
        }

        if(done && storage_index>-1)
        {
            int storage = storage_index;
            ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[storage].SetActive(true);
            ALRANOR_7627e17d2943d3eed74124a16992fa48ae7e3205[storage] = true;
            ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[storage].name = PlayerController.NAME;
            ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[storage].tag = PlayerController.TAG;
            ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[storage].transform.position = position;
            ALRANOR_4d30ba95a43d9f0d252f84045853aa3b622cf70c[storage].transform.rotation = rotation;
            ALRANOR_9ffeb41e0fdd81627395b07dd6f76aa668f2c27b[storage] = isRobot;
            ALRANOR_420055a98f3a00b093daad6acc9feba63e39d436[storage] = state;
            ALRANOR_ee84d9c1a3c01a40375923aa45c5f6dee9df1ab7[storage] = id;
            ALRANOR_c65611ddec277d9cb612534ae61872f4da2839b1[storage] = move_flag;
            ALRANOR_f03a0681a467878b664aa9aacd32762d018ee706[storage] = isElaborate;
            ALRANOR_85fb4e1ad7f4c0ed2388eb33577805b66601c4c3[storage] = type;
            // The cast truncates toward zero, so 2.9 is stored as 2.
            ALRANOR_2660f4cf606b055ef82327d7af2058d4f779078b[storage] = (int)difficulty;
            ALRANOR_a95530a74cd17226cb6de17f267e99b88018ece5[storage] = module_count;
            ALRANOR_b7daa13f161e7129b3dade763de7e8418cafc065[storage] = hp;

            // Setup player logic
            if(type > 0 && !isRobot && !move_flag) setupPlayer(type, PlayerController.TAG, storage);
            // A robot with a positive type calls setupBoy twice: first with boyNPC and index 1,
            // then with this slot.
            if(type > 0 && isRobot == true)
            {  
                setupBoy(type, PlayerController.boyNPC, 1);
                setupBoy(type, PlayerController.TAG, storage);
            }
        }
    }

    public static void updateEntity(int id, int value)
    {
        // Forwards id and value unchanged.
        applyEntityUpdate(id, value);
    }
}
