/*
 * Handles keyboard input through four independent key tests against keys held in Globals: spawning
 * or tearing down a tow truck and its marker props, stepping through a circular list of 50 jobs,
 * starting the selected job, and flipping a menu flag. ModOn gates the job keys. JOBS_Preped and
 * the JBn_Preped flags work as a cursor that Select_Job moves one step per press and Start_Work
 * consumes, setting JBn and JBn_Text for the started job. The expected order is enable on foot,
 * enter Tow1, select, then start; disabling on foot is refused while any JBn_Text flag is set.
 */
using System.Drawing;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;

namespace Quaveria
{
    public partial class CaseysHighwayClearance : Script
    {
        #region ==================================== KEY PRESS ACTION BUTTONS ==========================================================

        /// <summary>
        /// The four key tests below are separate if statements, not an else-if chain, so each
        /// keystroke is checked against all four Globals keys in turn. If two settings share one
        /// key, every matching block runs in this order: enable or disable, select, start, menu.
        /// Only the first block can pause the handler, through the Wait used while enabling.
        /// </summary>
        private void KeyPress(object sender, KeyEventArgs e)
        {
            // One key both enables and disables, and ModOn picks the branch. Both branches require
            // the player on foot, so pressing it while in the tow truck or any other vehicle does
            // nothing at all.
            if (e.KeyCode == Globals.Start_Mod)
            {
                Ped Player = Game.Player.Character;
                // The player's model hash is read on every press of this key, but in this method
                // it is only passed to the natives inside the companion block further down.
                int PlayerModelHash = Function.Call<int>(Hash.GET_ENTITY_MODEL, Player);

                // Enabling tests only ModOn and whether the player is on foot; it does not look at
                // Tow1 or the props. The disable branch below deletes the truck and every prop
                // before it clears ModOn, so along the paths this handler takes, one enable is
                // always followed by a full teardown before the next.
                if (ModOn == false && Player.IsInVehicle() == false)
                {
                    // The screen fades out, and the handler waits until it is dark, before the
                    // teleport and the spawns, so the player does not see the yard being built.
                    Game.FadeScreenOut(4500);
                    Function.Call(Hash.DO_SCREEN_FADE_OUT, 4500);
                    // Wait suspends this script for the same 4500 ms given to both fades, so the
                    // move on the next line lands once the screen is dark. If the fade length is
                    // changed, this wait has to change with it or the teleport becomes visible.
                    Wait(4500);
                    // The player is moved to PlayerStart and then turned to a fixed heading in
                    // degrees. The truck spawned below at TruckStart is the vehicle the select and
                    // start keys later expect the player to climb into.
                    Player.Position = PlayerStart;
                    Player.Heading = 37.385f;

                    // This frontend sound is the audible confirmation used by the enable, disable,
                    // select and start paths in this handler; the menu toggle at the end plays
                    // none.
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Tow1 is the one vehicle reference the other key paths check: selecting and
                    // starting require the player to sit in it, and disabling requires
                    // Tow1.Exists() and then deletes it. Its heading is applied on the next line,
                    // after creation, while the screen is still dark.
                    Tow1 = World.CreateVehicle(new Model("TOWTRUCK"), TruckStart);
                    Tow1.Heading = 94.846f;

                    // For CreateProp the two flags are dynamic and place-on-ground. These drop-off
                    // grids are spawned non-dynamic and snapped to the ground at DropOff1, then
                    // frozen a few lines later.
                    DropOffProp = World.CreateProp(new Model("prop_start_grid_01"), DropOff1, false, true);
                    DropOffProp.Heading = 266.044f;
                    // Freezing pins the grid, so the truck or a towed car driving over it cannot
                    // push it away from its spot. Every prop in this branch is frozen the same way
                    // straight after its heading is set.
                    DropOffProp.FreezePosition = true;

                    // A second grid at DropOff1a completes the pair. Its heading of 89.846 against
                    // 266.044 for the first grid is 176.198 degrees apart, so the two face nearly
                    // opposite ways.
                    DropOffProp1 = World.CreateProp(new Model("prop_start_grid_01"), DropOff1a, false, true);
                    DropOffProp1.Heading = 89.846f;
                    DropOffProp1.FreezePosition = true;

                    // Ten cones follow, Cone1 to Cone10, all with the same model and the same
                    // heading of 262.023; only the position field differs, so moving a cone means
                    // editing its Cone position field rather than this block.
                    Cone1Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone1, false, true);
                    Cone1Prop.Heading = 262.023f;
                    Cone1Prop.FreezePosition = true;

                    Cone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone2, false, true);
                    Cone2Prop.Heading = 262.023f;
                    Cone2Prop.FreezePosition = true;

                    // Each cone keeps its own field so the disable branch can delete it by name. A
                    // cone added here without its field in the delete array there would stay in
                    // the world after disabling and be joined by a second copy on the next enable.
                    Cone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone3, false, true);
                    Cone3Prop.Heading = 262.023f;
                    Cone3Prop.FreezePosition = true;

                    Cone4Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone4, false, true);
                    Cone4Prop.Heading = 262.023f;
                    Cone4Prop.FreezePosition = true;

                    // Cone5 to Cone10 repeat the same three steps; the heading is set before
                    // freezing, so the rotation is in place when the prop is pinned.
                    Cone5Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone5, false, true);
                    Cone5Prop.Heading = 262.023f;
                    Cone5Prop.FreezePosition = true;

                    Cone6Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone6, false, true);
                    Cone6Prop.Heading = 262.023f;
                    Cone6Prop.FreezePosition = true;

                    Cone7Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone7, false, true);
                    Cone7Prop.Heading = 262.023f;
                    Cone7Prop.FreezePosition = true;

                    Cone8Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone8, false, true);
                    Cone8Prop.Heading = 262.023f;
                    Cone8Prop.FreezePosition = true;

                    Cone9Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone9, false, true);
                    Cone9Prop.Heading = 262.023f;
                    Cone9Prop.FreezePosition = true;

                    Cone10Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone10, false, true);
                    Cone10Prop.Heading = 262.023f;
                    Cone10Prop.FreezePosition = true;

                    // From here the marker grids pass true as the dynamic flag, unlike the
                    // drop-off grids above. Because FreezePosition is set straight after, they
                    // stay put all the same.
                    poundProp1 = World.CreateProp(new Model("prop_start_grid_01"), poundMarker1, true, true);
                    poundProp1.Heading = 267.090f;
                    poundProp1.FreezePosition = true;

                    // The pound pair sits at headings 267.090 and 88.090, exactly 179 degrees
                    // apart, the same facing-pair pattern as the drop-off grids.
                    poundProp2 = World.CreateProp(new Model("prop_start_grid_01"), poundMarker2, true, true);
                    poundProp2.Heading = 88.090f;
                    poundProp2.FreezePosition = true;

                    // The scrap pair uses headings 91.088 and 268.425, which are 177.337 degrees
                    // apart; the shop pair further down reuses those two values in the opposite
                    // order.
                    ScrapProp1 = World.CreateProp(new Model("prop_start_grid_01"), ScrapMarker1, true, true);
                    ScrapProp1.Heading = 91.088f;
                    ScrapProp1.FreezePosition = true;

                    ScrapProp2 = World.CreateProp(new Model("prop_start_grid_01"), ScrapMarker2, true, true);
                    ScrapProp2.Heading = 268.425f;
                    ScrapProp2.FreezePosition = true;

                    // The four SCone cones alternate between headings 256.112 and 240.751, while
                    // the PCone and CSCone cones below all use 240.751.
                    SCone1Prop = World.CreateProp(new Model("prop_mp_cone_01"), SCone1, false, true);
                    SCone1Prop.Heading = 256.112f;
                    SCone1Prop.FreezePosition = true;

                    SCone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), SCone2, false, true);
                    SCone2Prop.Heading = 240.751f;
                    SCone2Prop.FreezePosition = true;

                    SCone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), SCone3, false, true);
                    SCone3Prop.Heading = 256.112f;
                    SCone3Prop.FreezePosition = true;

                    SCone4Prop = World.CreateProp(new Model("prop_mp_cone_01"), SCone4, false, true);
                    SCone4Prop.Heading = 240.751f;
                    SCone4Prop.FreezePosition = true;

                    // The private pair is set to 236.151 and 58.36 degrees, which are 177.791
                    // apart.
                    privPROP1 = World.CreateProp(new Model("prop_start_grid_01"), privateMarker1, true, true);
                    privPROP1.Heading = 236.151f;
                    privPROP1.FreezePosition = true;

                    privPROP2 = World.CreateProp(new Model("prop_start_grid_01"), privateMarker2, true, true);
                    privPROP2.Heading = 58.36f;
                    privPROP2.FreezePosition = true;

                    // Four PCone cones, each at its own PCone position field with the same frozen,
                    // non-dynamic setup as the other cones.
                    PCone1Prop = World.CreateProp(new Model("prop_mp_cone_01"), PCone1, false, true);
                    PCone1Prop.Heading = 240.751f;
                    PCone1Prop.FreezePosition = true;

                    PCone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), PCone2, false, true);
                    PCone2Prop.Heading = 240.751f;
                    PCone2Prop.FreezePosition = true;

                    PCone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), PCone3, false, true);
                    PCone3Prop.Heading = 240.751f;
                    PCone3Prop.FreezePosition = true;

                    PCone4Prop = World.CreateProp(new Model("prop_mp_cone_01"), PCone4, false, true);
                    PCone4Prop.Heading = 240.751f;
                    PCone4Prop.FreezePosition = true;

                    // The chop pair uses headings 148.135 and 330.598, which differ by 182.463
                    // degrees.
                    chopPROP1 = World.CreateProp(new Model("prop_start_grid_01"), CSMarker1, true, true);
                    chopPROP1.Heading = 148.135f;
                    chopPROP1.FreezePosition = true;

                    chopPROP2 = World.CreateProp(new Model("prop_start_grid_01"), CSMarker2, true, true);
                    chopPROP2.Heading = 330.598f;
                    chopPROP2.FreezePosition = true;

                    // Only CSCone2 and CSCone3 are spawned for this group, and those are the two
                    // this group contributes to the disable branch's delete array, so the lists
                    // match.
                    CSCone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), CSCone2, false, true);
                    CSCone2Prop.Heading = 240.751f;
                    CSCone2Prop.FreezePosition = true;

                    CSCone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), CSCone3, false, true);
                    CSCone3Prop.Heading = 240.751f;
                    CSCone3Prop.FreezePosition = true;

                    // The shop pair is the last group. Counting every group, 32 props are created
                    // in this branch: 2 drop-off grids, 10 cones, 2 pound, 2 scrap, 4 SCone, 2
                    // private, 4 PCone, 2 chop, 2 CSCone and 2 shop, and the disable array lists
                    // the same 32.
                    shopPROP1 = World.CreateProp(new Model("prop_start_grid_01"), WSMarker1, true, true);
                    shopPROP1.Heading = 268.425f;
                    shopPROP1.FreezePosition = true;

                    shopPROP2 = World.CreateProp(new Model("prop_start_grid_01"), WSMarker2, true, true);
                    shopPROP2.Heading = 91.088f;
                    shopPROP2.FreezePosition = true;

                    // FadeScreenIn is not followed by a Wait, so the flags, the message and the
                    // optional dog below are all set while the screen is still brightening.
                    Game.FadeScreenIn(4500);

                    // ModOn turns true only after Tow1 and the props exist. That lets the select
                    // and start paths test Tow1.Exists() behind a ModOn check without reaching a
                    // truck this handler has not yet assigned.
                    ModOn          = true;
                    // JOBS_Preped places the selection cursor before job 1: the first Select_Job
                    // press while sitting in the truck moves it on to JB1_Preped.
                    JOBS_Preped    = true;

                    // The words Select_Job in this message are fixed text, not the key actually
                    // bound in Globals, so they stay the same if that binding changes. The
                    // HUD_COLOUR tokens switch text colour in the game's text formatting.
                    Print("CHC Mod Enabled Enter Vehicle And Press ~HUD_COLOUR_YELLOW~Select_Job",4500);

                    // The companion is spawned only if the Globals option is set at the moment of
                    // enabling; changing that option afterwards does not add a dog before the next
                    // enable.
                    if (Globals.Companion == true)
                    {
                        // Dog1 is placed at DogStart with its own heading of 118.117, independent
                        // of the player's start point and heading.
                        Dog1 = World.CreatePed("a_c_chop", DogStart);
                        Dog1.Heading = 118.117f;
                        // Dog1 is made invincible, so damage does not kill it while the mod is on.
                        Dog1.IsInvincible = true;
                        Function.Call(Hash.SET_RAGDOLL_BLOCKING_FLAGS, Dog1, PlayerModelHash);
                        Function.Call(Hash.SET_PED_RESET_FLAG, Dog1, PlayerModelHash);
                        Function.Call(Hash.SET_PED_CAN_RAGDOLL, Dog1, 100);
                        Function.Call(Hash.SET_PED_MAX_HEALTH, Dog1, 5000, 0);
                        // The player's maximum health is also changed here, inside the companion
                        // block, so it is only touched when the companion option is on.
                        Function.Call(Hash.SET_PED_MAX_HEALTH, Player, 5000, 0); 
                    }
                }
                else if (
                    ModOn == true && 
                    Player.IsInVehicle() == false && 
                    JB1_Text  == false && JB2_Text  == false && JB3_Text  == false && JB4_Text  == false && JB5_Text  == false &&
                    JB6_Text  == false && JB7_Text  == false && JB8_Text  == false && JB9_Text  == false && JB10_Text == false &&  
                    JB11_Text == false && JB12_Text == false && JB13_Text == false && JB14_Text == false && JB15_Text == false &&
                    JB16_Text == false && JB17_Text == false && JB18_Text == false && JB19_Text == false && JB20_Text == false &&
                    JB21_Text == false && JB22_Text == false && JB23_Text == false && JB24_Text == false && JB25_Text == false && 
                    JB26_Text == false && JB27_Text == false && JB28_Text == false && JB29_Text == false && JB30_Text == false &&
                    JB31_Text == false && JB32_Text == false && JB33_Text == false && JB34_Text == false && JB35_Text == false && 
                    JB36_Text == false && JB37_Text == false && JB38_Text == false && JB39_Text == false && JB40_Text == false &&
                    JB41_Text == false && JB42_Text == false && JB43_Text == false && JB44_Text == false && JB45_Text == false && 
                    JB46_Text == false && JB47_Text == false && JB48_Text == false && JB49_Text == false && JB50_Text == false &&
                   Tow1.Exists()
                    )

                {

                    // Disabling needs ModOn, the player on foot, all fifty JBn_Text flags false
                    // and Tow1 still existing. Start_Work sets the chosen job's JBn_Text, so once
                    // a job has started this branch stays closed until that flag is false again.
                    // If Tow1 no longer exists, the key does nothing. The && chain tests ModOn
                    // first, so Tow1 is only examined once enabling has run.
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                    // The truck is deleted before the props; nothing between these deletes reads
                    // the entities, so their order has no effect.
                    Tow1.Delete();
                    // The markers and cones go with it, or the next enable would spawn a second set.
                    foreach (Prop prop in new Prop[] { DropOffProp, DropOffProp1, Cone1Prop, Cone2Prop, Cone3Prop,
                        Cone4Prop, Cone5Prop, Cone6Prop, Cone7Prop, Cone8Prop, Cone9Prop, Cone10Prop, poundProp1,
                        poundProp2, ScrapProp1, ScrapProp2, SCone1Prop, SCone2Prop, SCone3Prop, SCone4Prop, privPROP1,
                        privPROP2, PCone1Prop, PCone2Prop, PCone3Prop, PCone4Prop, chopPROP1, chopPROP2, CSCone2Prop,
                        CSCone3Prop, shopPROP1, shopPROP2 })
                        prop.Delete();
                    // Clearing ModOn re-arms the enable branch for the next press of this key.
                    ModOn           = false;
                    // Each job has five flags, cleared here for JB1 through JB50: the Preped
                    // cursor, the active flag JBn, Collect, Complete and Text. That is 250 plain
                    // assignments, so their order within and between jobs makes no difference.
                    JB1_Preped      = false;
                    JB1             = false;
                    JB1_Collect     = false;
                    JB1_Complete    = false;
                    JB1_Text        = false;
                    JB2_Preped      = false;
                    JB2             = false;
                    JB2_Collect     = false;
                    JB2_Complete    = false; 
                    JB2_Text        = false;
                    JB3_Preped      = false;
                    JB3             = false;
                    JB3_Collect     = false;
                    JB3_Complete    = false;
                    JB3_Text        = false;
                    // From JB4 on, Text is cleared first instead of last; since each line is a
                    // plain assignment, the result is the same as for jobs 1 to 3.
                    JB4_Text        = false;
                    JB4_Preped      = false;
                    JB4             = false;
                    JB4_Collect     = false;
                    JB4_Complete    = false;
                    JB5_Text        = false;
                    JB5_Preped      = false;
                    JB5             = false;
                    JB5_Collect     = false;
                    JB5_Complete    = false;
                    JB6_Text        = false;
                    JB6_Preped      = false;
                    JB6             = false;
                    JB6_Collect     = false;
                    JB6_Complete    = false;
                    JB7_Text        = false;
                    JB7_Preped      = false;
                    JB7             = false;
                    JB7_Collect     = false;
                    JB7_Complete    = false;
                    JB8_Text        = false;
                    JB8_Preped      = false;
                    JB8             = false;
                    JB8_Collect     = false;
                    JB8_Complete    = false;
                    JB9_Text        = false;
                    JB9_Preped      = false;
                    JB9             = false;
                    JB9_Collect     = false;
                    JB9_Complete    = false;
                    // Clearing every JBn_Preped leaves the cursor empty. If two Preped flags were
                    // ever true at once, both chains below would act on the lower-numbered one,
                    // because each tests them in ascending order.
                    JB10_Text       = false;
                    JB10_Preped     = false;
                    JB10            = false;
                    JB10_Collect    = false;
                    JB10_Complete   = false;
                    JB11_Text       = false;
                    JB11_Preped     = false;
                    JB11            = false;
                    JB11_Collect    = false;
                    JB11_Complete   = false;
                    JB12_Text       = false;
                    JB12_Preped     = false;
                    JB12            = false;
                    JB12_Collect    = false;
                    JB12_Complete   = false;
                    JB13_Text       = false;
                    JB13_Preped     = false;
                    JB13            = false;
                    JB13_Collect    = false;
                    JB13_Complete   = false;
                    JB14_Text       = false;
                    JB14_Preped     = false;
                    JB14            = false;
                    JB14_Collect    = false;
                    JB14_Complete   = false;
                    JB15_Text       = false;
                    JB15_Preped     = false;
                    JB15            = false;
                    JB15_Collect    = false;
                    JB15_Complete   = false;
                    JB16_Text       = false;
                    JB16_Preped     = false;
                    JB16            = false;
                    JB16_Collect    = false;
                    JB16_Complete   = false;
                    JB17_Text       = false;
                    JB17_Preped     = false;
                    JB17            = false;
                    JB17_Collect    = false;
                    JB17_Complete   = false;
                    JB18_Text       = false;
                    JB18_Preped     = false;
                    JB18            = false;
                    JB18_Collect    = false;
                    JB18_Complete   = false;
                    JB19_Text       = false;
                    JB19_Preped     = false;
                    JB19            = false;
                    JB19_Collect    = false;
                    JB19_Complete   = false;
                    // Collect and Complete are only cleared in this handler, never set, so
                    // whatever sets them lies outside this method; clearing them here means a
                    // re-enable starts with both false for every job.
                    JB20_Text       = false;
                    JB20_Preped     = false;
                    JB20            = false;
                    JB20_Collect    = false;
                    JB20_Complete   = false;
                    JB21_Text       = false;
                    JB21_Preped     = false;
                    JB21            = false;
                    JB21_Collect    = false;
                    JB21_Complete   = false;
                    JB22_Text       = false;
                    JB22_Preped     = false;
                    JB22            = false;
                    JB22_Collect    = false;
                    JB22_Complete   = false;
                    JB23_Text       = false;
                    JB23_Preped     = false;
                    JB23            = false;
                    JB23_Collect    = false;
                    JB23_Complete   = false;
                    JB24_Text       = false;
                    JB24_Preped     = false;
                    JB24            = false;
                    JB24_Collect    = false;
                    JB24_Complete   = false;
                    JB25_Text       = false;
                    JB25_Preped     = false;
                    JB25            = false;
                    JB25_Collect    = false;
                    JB25_Complete   = false;
                    JB26_Text       = false;
                    JB26_Preped     = false;
                    JB26            = false;
                    JB26_Collect    = false;
                    JB26_Complete   = false;
                    JB27_Text       = false;
                    JB27_Preped     = false;
                    JB27            = false;
                    JB27_Collect    = false;
                    JB27_Complete   = false;
                    JB28_Text       = false;
                    JB28_Preped     = false;
                    JB28            = false;
                    JB28_Collect    = false;
                    JB28_Complete   = false;
                    JB29_Text       = false;
                    JB29_Preped     = false;
                    JB29            = false;
                    JB29_Collect    = false;
                    JB29_Complete   = false; 
                    JB30_Text       = false;
                    JB30_Preped     = false;
                    JB30            = false;
                    JB30_Collect    = false;
                    JB30_Complete   = false;
                    JB31_Text       = false;
                    JB31_Preped     = false;
                    JB31            = false;
                    JB31_Collect    = false;
                    JB31_Complete   = false;
                    JB32_Text       = false;
                    JB32_Preped     = false;
                    JB32            = false;
                    JB32_Collect    = false;
                    JB32_Complete   = false;
                    JB33_Text       = false;
                    JB33_Preped     = false;
                    JB33            = false;
                    JB33_Collect    = false;
                    JB33_Complete   = false;
                    JB34_Text       = false;
                    JB34_Preped     = false;
                    JB34            = false;
                    JB34_Collect    = false;
                    JB34_Complete   = false;
                    JB35_Text       = false;
                    JB35_Preped     = false;
                    JB35            = false;
                    JB35_Collect    = false;
                    JB35_Complete   = false;
                    JB36_Text       = false;
                    JB36_Preped     = false;
                    JB36            = false;
                    JB36_Collect    = false;
                    JB36_Complete   = false;
                    JB37_Text       = false;
                    JB37_Preped     = false;
                    JB37            = false;
                    JB37_Collect    = false;
                    JB37_Complete   = false;
                    JB38_Text       = false;
                    JB38_Preped     = false;
                    JB38            = false;
                    JB38_Collect    = false;
                    JB38_Complete   = false;
                    JB39_Text       = false;
                    JB39_Preped     = false;
                    JB39            = false;
                    JB39_Collect    = false;
                    JB39_Complete   = false;
                    // JB40_Text is among the fifty flags in the disable condition, so leaving any
                    // job's Text flag true would keep this whole reset from running.
                    JB40_Text       = false;
                    JB40_Preped     = false;
                    JB40            = false;
                    JB40_Collect    = false;
                    JB40_Complete   = false;
                    JB41_Text       = false;
                    JB41_Preped     = false;
                    JB41            = false;
                    JB41_Collect    = false;
                    JB41_Complete   = false;
                    JB42_Text       = false;
                    JB42_Preped     = false;
                    JB42            = false;
                    JB42_Collect    = false;
                    JB42_Complete   = false;
                    JB43_Text       = false;
                    JB43_Preped     = false;
                    JB43            = false;
                    JB43_Collect    = false;
                    JB43_Complete   = false;
                    JB44_Text       = false;
                    JB44_Preped     = false;
                    JB44            = false;
                    JB44_Collect    = false;
                    JB44_Complete   = false;
                    JB45_Text       = false;
                    JB45_Preped     = false;
                    JB45            = false;
                    JB45_Collect    = false;
                    JB45_Complete   = false;
                    JB46_Text       = false;
                    JB46_Preped     = false;
                    JB46            = false;
                    JB46_Collect    = false;
                    JB46_Complete   = false;
                    JB47_Text       = false;
                    JB47_Preped     = false;
                    JB47            = false;
                    JB47_Collect    = false;
                    JB47_Complete   = false;
                    JB48_Text       = false;
                    JB48_Preped     = false;
                    JB48            = false;
                    JB48_Collect    = false;
                    JB48_Complete   = false;
                    JB49_Text       = false;
                    JB49_Preped     = false;
                    JB49            = false;
                    JB49_Collect    = false;
                    JB49_Complete   = false;
                    // A job added after JB50 needs its flags in four places in this handler: the
                    // disable condition above, this reset list, the select chain with its
                    // wrap-around, and the start chain.
                    JB50_Text       = false;
                    JB50_Preped     = false;
                    JB50            = false;
                    JB50_Collect    = false;
                    JB50_Complete   = false;

                    // JOBS_Preped is cleared too, so no cursor survives the disable; the next
                    // enable sets it again.
                    JOBS_Preped     = false;
                    // RemoveDog() runs on every disable, whether or not the companion option is on.
                    RemoveDog();
                    Print("CHC Mod Disabled", 4500);
                }
            }

            //*** CHOOSE JOBS ***

            if (e.KeyCode == Globals.Select_Job)
            {
                // Each key block declares its own Player local; nothing is shared between blocks
                // except class fields.
                Ped Player = Game.Player.Character;

                // The && chain is evaluated left to right, so Tow1 is only touched after ModOn is
                // true. The player must sit in Tow1 itself; sitting in any other vehicle, a
                // spawned job car included, blocks selection.
                if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1)) 
                {
                    // The sound plays before the chain runs, so it sounds even when no branch
                    // matches, for instance after a job has started and every cursor flag is
                    // false.
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // The chain is else-if, so exactly one step happens per press. Traced from a
                    // fresh enable: press 1 moves JOBS_Preped to JB1_Preped, press 2 to
                    // JB2_Preped, and press n lands on JBn_Preped for n up to 50.
                    if (JOBS_Preped == true)
                    {
                        JB1_Preped = true;
                        // JOBS_Preped is cleared here and only set again by enabling, so the cycle
                        // never passes back through this branch; the wrap at the end returns to
                        // JB1 instead.
                        JOBS_Preped = false;
                        // The label shows FELTZER while the start branch spawns the model
                        // FELTZER2; labels here are display text only and do not choose the car.
                        Print("Job#0001 ~HUD_COLOUR_YELLOW~FELTZER~HUD_COLOUR_WHITE~, Selected",7500);
                    }
                    else if (JB1_Preped == true)
                    {
                        // Press 2 lands here. Setting the next flag before clearing the current
                        // one is harmless, because the else-if stops the chain before the new flag
                        // can be tested in the same press.
                        JB2_Preped = true;
                        JB1_Preped = false;
                        Print("Job#0002 ~HUD_COLOUR_YELLOW~COMET~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB2_Preped == true)
                    {
                        JB3_Preped = true;
                        JB2_Preped = false;
                        // Press 3 selects job 3; the message is shown for 7500, longer than the
                        // 4500 used for the enable and disable messages.
                        Print("Job#0003 ~HUD_COLOUR_YELLOW~COQUETTE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB3_Preped == true)
                    {
                        JB4_Preped = true;
                        JB3_Preped = false;
                        // Press 4 selects job 4. Each branch only hands the cursor on; no vehicle
                        // is spawned until the start key is pressed.
                        Print("Job#0004 ~HUD_COLOUR_YELLOW~ORACLE2~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB4_Preped == true)
                    {
                        JB5_Preped = true;
                        JB4_Preped = false;
                        // Press 5 selects STINGERGT; job 17 further down is a separate entry that
                        // spawns STINGER.
                        Print("Job#0005 ~HUD_COLOUR_YELLOW~STINGERGT~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB5_Preped == true)
                    {
                        JB6_Preped = true;
                        JB5_Preped = false;
                        // Press 6 reaches job 6. Only the cursor moves, so a player can cycle past
                        // jobs freely without creating anything in the world.
                        Print("Job#0006 ~HUD_COLOUR_YELLOW~MINIVAN~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB6_Preped == true)
                    {
                        JB7_Preped = true;
                        JB6_Preped = false;
                        Print("Job#0007 ~HUD_COLOUR_YELLOW~GAUNTLET~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB7_Preped == true)
                    {
                        JB8_Preped = true;
                        JB7_Preped = false;
                        // Press 8 selects job 8; counting on from JOBS_Preped, the job number
                        // always equals the number of presses made since enabling, up to 50.
                        Print("Job#0008 ~HUD_COLOUR_YELLOW~INFERNUS~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB8_Preped == true)
                    {
                        JB9_Preped = true;
                        JB8_Preped = false;
                        Print("Job#0009 ~HUD_COLOUR_YELLOW~Z-TYPE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB9_Preped == true)
                    {
                        JB10_Preped = true;
                        JB9_Preped = false;
                        // Press 10 reaches job 10; to skip ahead to job 20 takes ten more presses,
                        // as there is no backward step.
                        Print("Job#0010 ~HUD_COLOUR_YELLOW~SENTINAL~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB10_Preped == true)
                    {
                        JB11_Preped = true;
                        JB10_Preped = false;
                        Print("Job#0011 ~HUD_COLOUR_YELLOW~JESTER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB11_Preped == true)
                    {
                        JB12_Preped = true;
                        JB11_Preped = false;
                        // Job 12 is reached on the twelfth press, its label matching its model
                        // name JB700 exactly.
                        Print("Job#0012 ~HUD_COLOUR_YELLOW~JB700~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB12_Preped == true)
                    {
                        JB13_Preped = true;
                        JB12_Preped = false;
                        Print("Job#0013 ~HUD_COLOUR_YELLOW~BALLER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB13_Preped == true)
                    {
                        JB14_Preped = true;
                        JB13_Preped = false;
                        // Press 14 selects job 14. The chain has 51 branches in all: one for
                        // JOBS_Preped and one for each of the 50 job flags.
                        Print("Job#0014 ~HUD_COLOUR_YELLOW~BLISTA~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB14_Preped == true)
                    {
                        JB15_Preped = true;
                        JB14_Preped = false;
                        Print("Job#0015 ~HUD_COLOUR_YELLOW~CHEETAH~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB15_Preped == true)
                    {
                        JB16_Preped = true;
                        JB15_Preped = false;
                        Print("Job#0016 ~HUD_COLOUR_YELLOW~KHAMELEON~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB16_Preped == true)
                    {
                        JB17_Preped = true;
                        JB16_Preped = false;
                        // Press 17 reaches job 17; its JB16_Preped test sits before JB17_Preped in
                        // the chain, which is what keeps each press to a single step.
                        Print("Job#0017 ~HUD_COLOUR_YELLOW~STINGER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB17_Preped == true)
                    {
                        JB18_Preped = true;
                        JB17_Preped = false;
                        Print("Job#0018 ~HUD_COLOUR_YELLOW~RHAPSODY~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB18_Preped == true)
                    {
                        JB19_Preped = true;
                        JB18_Preped = false;
                        Print("Job#0019 ~HUD_COLOUR_YELLOW~FUGITIVE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB19_Preped == true)
                    {
                        JB20_Preped = true;
                        JB19_Preped = false;
                        Print("Job#0020 ~HUD_COLOUR_YELLOW~EXEMPLER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB20_Preped == true)
                    {
                        JB21_Preped = true;
                        JB20_Preped = false;
                        // Press 21 selects job 21; pressing 29 more times brings the cursor round
                        // to job 50.
                        Print("Job#0021 ~HUD_COLOUR_YELLOW~BUCCANEER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB21_Preped == true)
                    {
                        JB22_Preped = true;
                        JB21_Preped = false;
                        Print("Job#0022 ~HUD_COLOUR_YELLOW~BENSON~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB22_Preped == true)
                    {
                        JB23_Preped = true;
                        JB22_Preped = false;
                        Print("Job#0023 ~HUD_COLOUR_YELLOW~PHOENIX~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB23_Preped == true)
                    {
                        JB24_Preped = true;
                        JB23_Preped = false;
                        Print("Job#0024 ~HUD_COLOUR_YELLOW~ENTITYXL~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB24_Preped == true)
                    {
                        JB25_Preped = true;
                        JB24_Preped = false;
                        Print("Job#0025 ~HUD_COLOUR_YELLOW~PANTO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB25_Preped == true)
                    {
                        JB26_Preped = true;
                        JB25_Preped = false;
                        // Press 26 lands on job 26, just past the halfway point of the 50-job
                        // cycle.
                        Print("Job#0026 ~HUD_COLOUR_YELLOW~DOMINATOR~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB26_Preped == true)
                    {
                        JB27_Preped = true;
                        JB26_Preped = false;
                        Print("Job#0027 ~HUD_COLOUR_YELLOW~SULTAN~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB27_Preped == true)
                    {
                        JB28_Preped = true;
                        JB27_Preped = false;
                        Print("Job#0028 ~HUD_COLOUR_YELLOW~VOODOO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB28_Preped == true)
                    {
                        JB29_Preped = true;
                        JB28_Preped = false;
                        Print("Job#0029 ~HUD_COLOUR_YELLOW~TURISMO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB29_Preped == true)
                    {
                        JB30_Preped = true;
                        JB29_Preped = false;
                        Print("Job#0030 ~HUD_COLOUR_YELLOW~PIGALLE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB30_Preped == true)
                    {
                        JB31_Preped = true;
                        JB30_Preped = false;
                        Print("Job#0031 ~HUD_COLOUR_YELLOW~MANANNA~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB31_Preped == true)
                    {
                        JB32_Preped = true;
                        JB31_Preped = false;
                        // Press 32 selects job 32. A press while the cursor is empty still plays
                        // the sound above but changes nothing here.
                        Print("Job#0032 ~HUD_COLOUR_YELLOW~SCHWARZER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB32_Preped == true)
                    {
                        JB33_Preped = true;
                        JB32_Preped = false;
                        Print("Job#0033 ~HUD_COLOUR_YELLOW~PEYOTE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB33_Preped == true)
                    {
                        JB34_Preped = true;
                        JB33_Preped = false;
                        Print("Job#0034 ~HUD_COLOUR_YELLOW~FUSILADE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB34_Preped == true)
                    {
                        JB35_Preped = true;
                        JB34_Preped = false;
                        Print("Job#0035 ~HUD_COLOUR_YELLOW~FUROREGT~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB35_Preped == true)
                    {
                        JB36_Preped = true;
                        JB35_Preped = false;
                        Print("Job#0036 ~HUD_COLOUR_YELLOW~SABREGT~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB36_Preped == true)
                    {
                        JB37_Preped = true;
                        JB36_Preped = false;
                        Print("Job#0037 ~HUD_COLOUR_YELLOW~MONROE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB37_Preped == true)
                    {
                        JB38_Preped = true;
                        JB37_Preped = false;
                        Print("Job#0038 ~HUD_COLOUR_YELLOW~COQCABRIO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB38_Preped == true)
                    {
                        JB39_Preped = true;
                        JB38_Preped = false;
                        // Press 39 reaches job 39, eleven presses from the wrap-around.
                        Print("Job#0039 ~HUD_COLOUR_YELLOW~ADDER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB39_Preped == true)
                    {
                        JB40_Preped = true;
                        JB39_Preped = false;
                        Print("Job#0040 ~HUD_COLOUR_YELLOW~DUKES~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB40_Preped == true)
                    {
                        JB41_Preped = true;
                        JB40_Preped = false;
                        Print("Job#0041 ~HUD_COLOUR_YELLOW~HABANERO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB41_Preped == true)
                    {
                        JB42_Preped = true;
                        JB41_Preped = false;
                        Print("Job#0042 ~HUD_COLOUR_YELLOW~F620~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB42_Preped == true)
                    {
                        JB43_Preped = true;
                        JB42_Preped = false;
                        Print("Job#0043 ~HUD_COLOUR_YELLOW~FUTO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB43_Preped == true)
                    {
                        JB44_Preped = true;
                        JB43_Preped = false;
                        // Press 44 lands on job 44; six more presses reach job 50 and a seventh
                        // wraps to job 1.
                        Print("Job#0044 ~HUD_COLOUR_YELLOW~BULLET~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB44_Preped == true)
                    {
                        JB45_Preped = true;
                        JB44_Preped = false;
                        Print("Job#0045 ~HUD_COLOUR_YELLOW~DIAMOND~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB45_Preped == true)
                    {
                        JB46_Preped = true;
                        JB45_Preped = false;
                        Print("Job#0046 ~HUD_COLOUR_YELLOW~ALBANY~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB46_Preped == true)
                    {
                        JB47_Preped = true;
                        JB46_Preped = false;
                        Print("Job#0047 ~HUD_COLOUR_YELLOW~TORNADO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB47_Preped == true)
                    {
                        JB48_Preped = true;
                        JB47_Preped = false;
                        Print("Job#0048 ~HUD_COLOUR_YELLOW~CARBONIZZARE~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB48_Preped == true)
                    {
                        JB49_Preped = true;
                        JB48_Preped = false;
                        // Press 49 selects job 49, the second-to-last before the cycle wraps.
                        Print("Job#0049 ~HUD_COLOUR_YELLOW~MASSACRO~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB49_Preped == true)
                    {
                        JB50_Preped = true;
                        JB49_Preped = false;
                        // Press 50 selects job 50, the last entry in the cycle.
                        Print("Job#0050 ~HUD_COLOUR_YELLOW~RUINER~HUD_COLOUR_WHITE~, Selected", 7500);
                    }
                    else if (JB50_Preped == true)
                    {
                        // The fifty-first press wraps around: JB50_Preped clears and JB1_Preped is
                        // set, so the cycle repeats every 50 presses. For example, press 53
                        // selects job 3 and press 100 selects job 50.
                        JB1_Preped = true;
                        JB50_Preped = false;
                        Print("Job#0001 ~HUD_COLOUR_YELLOW~FELTZER~HUD_COLOUR_WHITE~, Selected",7500);
                    }

                }
            }
            //*** Start Current Job ***

            if (e.KeyCode == Globals.Start_Work)
            {
                // Start_Work acts only on a job already chosen with Select_Job. Pressed right
                // after enabling, with only JOBS_Preped set, it matches no branch and does
                // nothing, not even the sound.
                Ped Player = Game.Player.Character;

                // Every branch repeats the same three guards before its own JBn_Preped test, so no
                // branch runs unless the player is in Tow1. Branches are tested in ascending job
                // order, so the lowest-numbered true Preped flag wins.
                if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB1_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // JobVehicle and JobBlip are shared by all 50 jobs. Starting any job reassigns
                    // them to the new car and its blip.
                    JobVehicle = World.CreateVehicle(new Model("FELTZER2"), Job1Start);

                    // The car is created at Job1Start and then turned; each job has its own start
                    // field and heading, 59.466 degrees for job 1.
                    JobVehicle.Heading = 59.466f;
                    // The blip is attached to the vehicle itself, so it follows the car as it is
                    // towed, and ShowRoute draws the map route to it.
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    // Clearing JB1_Preped empties the cursor, so a second press of this key
                    // matches no branch and cannot spawn a second car. Select_Job presses also do
                    // nothing afterwards, as within this handler only enabling sets the cursor
                    // again.
                    JB1_Preped     = false;
                    JB1            = true;
                    // JB1_Text being true is what keeps the disable branch closed while this job
                    // is under way.
                    JB1_Text       = true;

                    // The destination appears only in this message; this block sets no destination
                    // blip or marker. Nine job messages name the Docks: jobs 1, 8, 11, 12, 29, 35,
                    // 39, 44 and 46.
                    Print("Job#0001 ~HUD_COLOUR_YELLOW~FELTZER~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB2_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                    
                    // Job 2 spawns COMET2 while its selection label reads COMET; the model string
                    // here decides the car.
                    JobVehicle = World.CreateVehicle(new Model("COMET2"), Job2Start);
                   
                    JobVehicle.Heading = 239.955f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    // The three flag lines follow the same pattern in each branch: cursor off, job
                    // active on, Text on.
                    JB2_Preped     = false;
                    JB2            = true;
                    JB2_Text       = true;

                    // Jobs 2 and 27 print May Encounter Resistance in place of a destination; they
                    // are the only two messages worded that way.
                    Print("Job#0002 ~HUD_COLOUR_YELLOW~Comet~HUD_COLOUR_WHITE~, Veh-Export, May Encounter Resistance", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB3_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                    
                    // Job 3 uses Job3Start and a heading of 148.951. Like every start branch, it
                    // reassigns the shared JobVehicle and JobBlip.
                    JobVehicle = World.CreateVehicle(new Model("COQUETTE"), Job3Start);

                    JobVehicle.Heading = 148.951f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB3_Preped     = false;
                    JB3            = true;
                    JB3_Text       = true;

                    // Workshop is the most common destination in these messages, named for twelve
                    // jobs: 3, 7, 10, 13, 16, 17, 19, 34, 38, 42, 47 and 49.
                    Print("Job#0003 ~HUD_COLOUR_YELLOW~COQUETTE~HUD_COLOUR_WHITE~, Bad-Deposit, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB4_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 4 can only start after four Select_Job presses since enabling, so this
                    // branch is unreachable on the first press of the start key.
                    JobVehicle = World.CreateVehicle(new Model("ORACLE2"), Job4Start);

                    JobVehicle.Heading = 288.734f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB4_Preped     = false;
                    JB4            = true;
                    JB4_Text       = true;

                    // Five job messages name the ChopShop: jobs 4, 23, 30, 31 and 32.
                    Print("Job#0004 ~HUD_COLOUR_YELLOW~ORACLE2~HUD_COLOUR_WHITE~, Required, Take Vehicle To ChopShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB5_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 5 spawns STINGERGT at Job5Start, heading 57.521; job 17 uses a separate
                    // STINGER model and start point.
                    JobVehicle = World.CreateVehicle(new Model("STINGERGT"), Job5Start);

                    JobVehicle.Heading = 57.521f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB5_Preped     = false;
                    JB5            = true;
                    JB5_Text       = true;

                    // Nine job messages name the Collector: jobs 5, 9, 20, 24, 26, 33, 37, 45 and
                    // 48.
                    Print("Job#0005 ~HUD_COLOUR_YELLOW~STINGERGT~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB6_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 6 creates a MINIVAN at Job6Start with heading 175.066.
                    JobVehicle = World.CreateVehicle(new Model("MINIVAN"), Job6Start);
                   
                    JobVehicle.Heading = 175.066f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB6_Preped     = false;
                    JB6            = true;
                    JB6_Text       = true;

                    // The ScrapYard is named for four jobs: 6, 21, 28 and 41.
                    Print("Job#0006 ~HUD_COLOUR_YELLOW~MINIVAN~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To ScrapYard", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB7_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 7 spawns GAUNTLET2; its selection label reads GAUNTLET while this
                    // message prints GAUNTLET2.
                    JobVehicle = World.CreateVehicle(new Model("GAUNTLET2"), Job7Start);

                    JobVehicle.Heading = 214.764f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                   
                    JB7_Preped     = false;
                    JB7            = true;
                    JB7_Text       = true;

                    Print("Job#0007 ~HUD_COLOUR_YELLOW~GAUNTLET2~HUD_COLOUR_WHITE~, Bad-Deposit, Take Vehicle To WorkShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB8_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 8 places an INFERNUS at Job8Start with heading 92.082 and, like job 1,
                    // names the Docks.
                    JobVehicle = World.CreateVehicle(new Model("INFERNUS"), Job8Start);

                    JobVehicle.Heading = 92.082f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB8_Preped     = false;
                    JB8            = true;
                    JB8_Text       = true;

                    Print("Job#0008 ~HUD_COLOUR_YELLOW~INFERNUS~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB9_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                   
                    // Job 9's model string is ZTYPE without a hyphen, while its selection label
                    // prints Z-TYPE; only this string reaches CreateVehicle.
                    JobVehicle = World.CreateVehicle(new Model("ZTYPE"), Job9Start);
                    
                    JobVehicle.Heading = 20.381f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB9_Preped     = false;
                    JB9            = true;
                    JB9_Text       = true;

                    Print("Job#0009 ~HUD_COLOUR_YELLOW~ZTYPE~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB10_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 10 is reached on the tenth selection press and creates its car at
                    // Job10Start with heading 247.336.
                    JobVehicle = World.CreateVehicle(new Model("SENTINEL"), Job10Start);

                    JobVehicle.Heading = 247.336f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB10_Preped    = false;
                    JB10           = true;
                    JB10_Text      = true;

                    Print("Job#0010 ~HUD_COLOUR_YELLOW~SENTINEL~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB11_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 11 spawns JESTER2 although its selection label reads JESTER.
                    JobVehicle = World.CreateVehicle(new Model("JESTER2"), Job11Start);

                    JobVehicle.Heading = 76.788f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB11_Preped    = false;
                    JB11           = true;
                    JB11_Text      = true;

                    Print("Job#0011 ~HUD_COLOUR_YELLOW~JESTER2~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB12_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 12's JB700 is one of the jobs whose selection label and model string are
                    // identical.
                    JobVehicle = World.CreateVehicle(new Model("JB700"), Job12Start);

                    JobVehicle.Heading = 206.799f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB12_Preped    = false;
                    JB12           = true;
                    JB12_Text      = true;

                    Print("Job#0012 ~HUD_COLOUR_YELLOW~JB700~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB13_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                    
                    // Job 13 creates BALLER2 while the selection and this message show BALLER.
                    JobVehicle = World.CreateVehicle(new Model("BALLER2"), Job13Start);

                    JobVehicle.Heading = 71.349f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB13_Preped    = false;
                    JB13           = true;
                    JB13_Text      = true;

                    Print("Job#0013 ~HUD_COLOUR_YELLOW~BALLER~HUD_COLOUR_WHITE~, Bad-Deposit, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB14_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 14 creates a BLISTA at Job14Start with heading 150.149.
                    JobVehicle = World.CreateVehicle(new Model("BLISTA"), Job14Start);

                    JobVehicle.Heading = 150.149f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB14_Preped    = false;
                    JB14           = true;
                    JB14_Text      = true;

                    // Nine job messages name the Impound: jobs 14, 15, 18, 22, 25, 36, 40, 43 and
                    // 50.
                    Print("Job#0014 ~HUD_COLOUR_YELLOW~BLISTA~HUD_COLOUR_WHITE~, Illegal-Parking, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB15_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 15 places a CHEETAH at Job15Start, heading 318.049.
                    JobVehicle = World.CreateVehicle(new Model("CHEETAH"), Job15Start);

                    JobVehicle.Heading = 318.049f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                    
                    JB15_Preped    = false;
                    JB15           = true;
                    JB15_Text      = true;

                    Print("Job#0015 ~HUD_COLOUR_YELLOW~CHEETAH~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB16_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 16 creates KHAMELION at Job16Start with heading 309.847.
                    JobVehicle = World.CreateVehicle(new Model("KHAMELION"), Job16Start);
                    
                    JobVehicle.Heading = 309.847f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                    
                    JB16_Preped    = false;
                    JB16           = true;
                    JB16_Text      = true;

                    Print("Job#0016 ~HUD_COLOUR_YELLOW~KHAMELION~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB17_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 17 uses the STINGER model at Job17Start, heading 166.226.
                    JobVehicle = World.CreateVehicle(new Model("STINGER"), Job17Start);

                    JobVehicle.Heading = 166.226f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB17_Preped    = false;
                    JB17           = true;
                    JB17_Text      = true;
                    
                    Print("Job#0017 ~HUD_COLOUR_YELLOW~STINGER~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB18_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 18 creates a RHAPSODY at Job18Start with heading 81.421.
                    JobVehicle = World.CreateVehicle(new Model("RHAPSODY"), Job18Start);

                    JobVehicle.Heading = 81.421f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB18_Preped    = false;
                    JB18           = true;
                    JB18_Text      = true;

                    Print("Job#0018 ~HUD_COLOUR_YELLOW~RHAPSODY~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB19_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 19 places a FUGITIVE at Job19Start, heading 338.032.
                    JobVehicle = World.CreateVehicle(new Model("FUGITIVE"), Job19Start);

                    JobVehicle.Heading = 338.032f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB19_Preped    = false;
                    JB19           = true;
                    JB19_Text      = true;

                    Print("Job#0019 ~HUD_COLOUR_YELLOW~FUGITIVE~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB20_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 20 creates EXEMPLAR at Job20Start with heading 264.929.
                    JobVehicle = World.CreateVehicle(new Model("EXEMPLAR"), Job20Start);

                    JobVehicle.Heading = 264.929f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB20_Preped    = false;
                    JB20           = true;
                    JB20_Text      = true;

                    Print("Job#0020 ~HUD_COLOUR_YELLOW~EXEMPLAR~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB21_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 21 creates a BUCCANEER at Job21Start, heading 328.554.
                    JobVehicle = World.CreateVehicle(new Model("BUCCANEER"), Job21Start);

                    JobVehicle.Heading = 328.554f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB21_Preped    = false;
                    JB21           = true;
                    JB21_Text      = true;
                    
                    Print("Job#0021 ~HUD_COLOUR_YELLOW~BUCCANEER~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To ScrapYard", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB22_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 22 spawns a BENSON at Job22Start, heading 69.694.
                    JobVehicle = World.CreateVehicle(new Model("BENSON"), Job22Start);

                    JobVehicle.Heading = 69.694f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB22_Preped    = false;
                    JB22           = true;
                    JB22_Text      = true;
                    
                    Print("Job#0022 ~HUD_COLOUR_YELLOW~BENSON~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB23_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 23 places a PHOENIX at Job23Start with heading 7.723.
                    JobVehicle = World.CreateVehicle(new Model("PHOENIX"), Job23Start);

                    JobVehicle.Heading = 7.723f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB23_Preped    = false;
                    JB23           = true;
                    JB23_Text      = true;

                    Print("Job#0023 ~HUD_COLOUR_YELLOW~PHOENIX~HUD_COLOUR_WHITE~, Required, Take Vehicle To ChopShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB24_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 24 creates ENTITYXF at Job24Start with heading 199.054.
                    JobVehicle = World.CreateVehicle(new Model("ENTITYXF"), Job24Start);

                    JobVehicle.Heading = 199.054f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                   
                    JB24_Preped    = false;
                    JB24           = true;
                    JB24_Text      = true;

                    Print("Job#0024 ~HUD_COLOUR_YELLOW~ENTITYXF~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB25_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 25 creates a PANTO at Job25Start, heading 295.413.
                    JobVehicle = World.CreateVehicle(new Model("PANTO"), Job25Start);

                    JobVehicle.Heading = 295.413f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB25_Preped    = false;
                    JB25           = true;
                    JB25_Text      = true;

                    Print("Job#0025 ~HUD_COLOUR_YELLOW~PANTO~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB26_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 26 places a DOMINATOR at Job26Start, heading 139.935.
                    JobVehicle = World.CreateVehicle(new Model("DOMINATOR"), Job26Start);

                    JobVehicle.Heading = 139.935f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB26_Preped    = false;
                    JB26           = true;
                    JB26_Text      = true;
                    
                    Print("Job#0026 ~HUD_COLOUR_YELLOW~DOMINATOR~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB27_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 27 creates a SULTAN at Job27Start, heading 233.919.
                    JobVehicle = World.CreateVehicle(new Model("SULTAN"), Job27Start);

                    JobVehicle.Heading = 233.919f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB27_Preped    = false;
                    JB27           = true;
                    JB27_Text      = true;

                    Print("Job#0027 ~HUD_COLOUR_YELLOW~SULTAN~HUD_COLOUR_WHITE~, Veh-Warrent, May Encounter Resistance", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB28_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 28 spawns VOODOO2 at Job28Start, heading 71.287.
                    JobVehicle = World.CreateVehicle(new Model("VOODOO2"), Job28Start);

                    JobVehicle.Heading = 71.287f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB28_Preped    = false;
                    JB28           = true;
                    JB28_Text      = true;

                    Print("Job#0028 ~HUD_COLOUR_YELLOW~VOODOO2~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To ScrapYard", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB29_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 29 creates TURISMOR at Job29Start, heading 160.721.
                    JobVehicle = World.CreateVehicle(new Model("TURISMOR"), Job29Start);

                    JobVehicle.Heading = 160.721f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB29_Preped    = false;
                    JB29           = true;
                    JB29_Text      = true;
                    
                    Print("Job#0029 ~HUD_COLOUR_YELLOW~TURISMOR~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB30_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 30 places a PIGALLE at Job30Start, heading 200.434.
                    JobVehicle = World.CreateVehicle(new Model("PIGALLE"), Job30Start);

                    JobVehicle.Heading = 200.434f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB30_Preped    = false;
                    JB30           = true;
                    JB30_Text      = true;

                    Print("Job#0030 ~HUD_COLOUR_YELLOW~PIGALLE~HUD_COLOUR_WHITE~, Required, Take Vehicle To ChopShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB31_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 31 creates a MANANA at Job31Start with heading 1.358, the smallest
                    // heading among the start branches.
                    JobVehicle = World.CreateVehicle(new Model("MANANA"), Job31Start);

                    JobVehicle.Heading = 1.358f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB31_Preped    = false;
                    JB31           = true;
                    JB31_Text      = true;

                    Print("Job#0031 ~HUD_COLOUR_YELLOW~MANANA~HUD_COLOUR_WHITE~, Required, Take Vehicle To ChopShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB32_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 32 creates a SCHWARZER at Job32Start with heading 147.007.
                    JobVehicle = World.CreateVehicle(new Model("SCHWARZER"), Job32Start);

                    JobVehicle.Heading = 147.007f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                   
                    JB32_Preped    = false;
                    JB32           = true;
                    JB32_Text      = true;

                    Print("Job#0032 ~HUD_COLOUR_YELLOW~SCHWARZER~HUD_COLOUR_WHITE~, Required, Take Vehicle To ChopShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB33_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 33 creates a PEYOTE at Job33Start, heading 104.096.
                    JobVehicle = World.CreateVehicle(new Model("PEYOTE"), Job33Start);

                    JobVehicle.Heading = 104.096f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;
                    
                    JB33_Preped    = false;
                    JB33           = true;
                    JB33_Text      = true;

                    Print("Job#0033 ~HUD_COLOUR_YELLOW~PEYOTE~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB34_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 34 places a FUSILADE at Job34Start, heading 92.558.
                    JobVehicle = World.CreateVehicle(new Model("FUSILADE"), Job34Start);

                    JobVehicle.Heading = 92.558f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB34_Preped    = false;
                    JB34           = true;
                    JB34_Text      = true;

                    Print("Job#0034 ~HUD_COLOUR_YELLOW~FUSILADE~HUD_COLOUR_WHITE~, Breakdown, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB35_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 35 creates FUROREGT at Job35Start with heading 220.640.
                    JobVehicle = World.CreateVehicle(new Model("FUROREGT"), Job35Start);

                    JobVehicle.Heading = 220.640f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB35_Preped    = false;
                    JB35           = true;
                    JB35_Text      = true;
                    
                    Print("Job#0035 ~HUD_COLOUR_YELLOW~FUROREGT~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB36_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);
                    
                    // Job 36 creates SABREGT at Job36Start, heading 271.752.
                    JobVehicle = World.CreateVehicle(new Model("SABREGT"), Job36Start);

                    JobVehicle.Heading = 271.752f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB36_Preped    = false;
                    JB36           = true;
                    JB36_Text      = true;

                    Print("Job#0036 ~HUD_COLOUR_YELLOW~SABREGT~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB37_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 37 places a MONROE at Job37Start, heading 184.400.
                    JobVehicle = World.CreateVehicle(new Model("MONROE"), Job37Start);

                    JobVehicle.Heading = 184.400f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB37_Preped    = false;
                    JB37           = true;
                    JB37_Text      = true;
                    
                    Print("Job#0037 ~HUD_COLOUR_YELLOW~MONROE~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB38_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 38 creates COGCABRIO at Job38Start with heading 228.468.
                    JobVehicle = World.CreateVehicle(new Model("COGCABRIO"), Job38Start);

                    JobVehicle.Heading = 228.468f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB38_Preped    = false;
                    JB38           = true;
                    JB38_Text      = true;

                    Print("Job#0038 ~HUD_COLOUR_YELLOW~COGCABRIO~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Workshop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB39_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 39 creates an ADDER at Job39Start, heading 30.423.
                    JobVehicle = World.CreateVehicle(new Model("ADDER"), Job39Start);

                    JobVehicle.Heading = 30.423f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB39_Preped    = false;
                    JB39           = true;
                    JB39_Text      = true;

                    Print("Job#0039 ~HUD_COLOUR_YELLOW~ADDER~HUD_COLOUR_WHITE~, Veh-Export, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB40_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 40 places DUKES at Job40Start, heading 150.736.
                    JobVehicle = World.CreateVehicle(new Model("DUKES"), Job40Start);

                    JobVehicle.Heading = 150.736f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB40_Preped    = false;
                    JB40           = true;
                    JB40_Text      = true;

                    Print("Job#0040 ~HUD_COLOUR_YELLOW~DUKES~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB41_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 41 creates a HABANERO at Job41Start, heading 291.889.
                    JobVehicle = World.CreateVehicle(new Model("HABANERO"), Job41Start);

                    JobVehicle.Heading = 291.889f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB41_Preped    = false;
                    JB41           = true;
                    JB41_Text      = true;

                    Print("Job#0041 ~HUD_COLOUR_YELLOW~HABANERO~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To ScrapYard", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB42_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 42 creates F620 at Job42Start with heading 128.954.
                    JobVehicle = World.CreateVehicle(new Model("F620"), Job42Start);

                    JobVehicle.Heading = 128.954f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB42_Preped    = false;
                    JB42           = true;
                    JB42_Text      = true;

                    Print("Job#0042 ~HUD_COLOUR_YELLOW~F620~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To WorkShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB43_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 43 places a FUTO at Job43Start, heading 134.386.
                    JobVehicle = World.CreateVehicle(new Model("FUTO"), Job43Start);

                    JobVehicle.Heading = 134.386f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB43_Preped    = false;
                    JB43           = true;
                    JB43_Text      = true;

                    Print("Job#0043 ~HUD_COLOUR_YELLOW~FUTO~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB44_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 44 creates a BULLET at Job44Start, heading 315.966.
                    JobVehicle = World.CreateVehicle(new Model("BULLET"), Job44Start);

                    JobVehicle.Heading = 315.966f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB44_Preped    = false;
                    JB44           = true;
                    JB44_Text      = true;

                    Print("Job#0044 ~HUD_COLOUR_YELLOW~BULLET~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB45_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 45 creates SUPERD at Job45Start with heading 50.094; this string, not
                    // the selection label, picks the model.
                    JobVehicle = World.CreateVehicle(new Model("SUPERD"), Job45Start);

                    JobVehicle.Heading = 50.094f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB45_Preped    = false;
                    JB45           = true;
                    JB45_Text      = true;

                    Print("Job#0045 ~HUD_COLOUR_YELLOW~SUPERD~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB46_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 46 creates ALPHA at Job46Start, heading 181.291; this string, not the
                    // selection label, picks the model.
                    JobVehicle = World.CreateVehicle(new Model("ALPHA"), Job46Start);

                    JobVehicle.Heading = 181.291f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB46_Preped    = false;
                    JB46           = true;
                    JB46_Text      = true;
                    
                    Print("Job#0046 ~HUD_COLOUR_YELLOW~ALPHA~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To Docks", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB47_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 47 places a TORNADO at Job47Start, heading 249.108.
                    JobVehicle = World.CreateVehicle(new Model("TORNADO"), Job47Start);

                    JobVehicle.Heading = 249.108f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB47_Preped    = false;
                    JB47           = true;
                    JB47_Text      = true;

                    Print("Job#0047 ~HUD_COLOUR_YELLOW~TORNADO~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To WorkShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB48_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 48 creates CARBONIZZARE at Job48Start with heading 333.208.
                    JobVehicle = World.CreateVehicle(new Model("CARBONIZZARE"), Job48Start);

                    JobVehicle.Heading = 333.208f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB48_Preped    = false;
                    JB48           = true;
                    JB48_Text      = true;

                    Print("Job#0048 ~HUD_COLOUR_YELLOW~CARBONIZZARE~HUD_COLOUR_WHITE~, Required, Take Vehicle To Collector", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB49_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 49 creates MASSACRO2 at Job49Start, heading 300.858.
                    JobVehicle = World.CreateVehicle(new Model("MASSACRO2"), Job49Start);

                    JobVehicle.Heading = 300.858f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    JB49_Preped    = false;
                    JB49           = true;
                    JB49_Text      = true;

                    Print("Job#0049 ~HUD_COLOUR_YELLOW~MASSACRO2~HUD_COLOUR_WHITE~, Non-Payment, Take Vehicle To WorkShop", 7500);
                }
                else if (ModOn == true && Tow1.Exists() && Player.IsInVehicle(Tow1) && JB50_Preped == true)
                {
                    Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, true);
                    Function.Call(Hash.PLAY_SOUND_FRONTEND, -1, "NAV_UP_DOWN", "HUD_FRONTEND_DEFAULT_SOUNDSET", 0);

                    // Job 50 is the last branch. It places a RUINER at Job50Start with heading
                    // 176.126.
                    JobVehicle = World.CreateVehicle(new Model("RUINER"), Job50Start);

                    JobVehicle.Heading = 176.126f;
                    JobBlip            = JobVehicle.AddBlip();
                    JobBlip.Color      = BlipColor.Yellow;
                    JobBlip.ShowRoute  = true;

                    // After this, if no Preped flag is true, for example right after enabling or
                    // once any job has started, the chain falls through and the start key does
                    // nothing.
                    JB50_Preped    = false;
                    JB50           = true;
                    JB50_Text      = true;

                    Print("Job#0050 ~HUD_COLOUR_YELLOW~RUINER~HUD_COLOUR_WHITE~, Veh-Warrent, Take Vehicle To Impound", 7500);
                }
            }
            
            //*** Show CHC Menu Sheet ***

            if (e.KeyCode == Globals.Show_Sheet)
            {
                // MenuOn flips on each press of the sheet key, with no ModOn or vehicle check, so
                // it toggles whether or not the mod is enabled. The if and else-if together act as
                // a plain toggle, and no sound is played.
                if(MenuOn == false)
                {
                    MenuOn = true;
                }
                else if (MenuOn == true)
                {
                    MenuOn = false;
                }
            }
        }
        #endregion
    }
}
