/*
 * Helpers for the job flow: they spawn frozen grid and cone props at each destination, create a
 * frozen, invincible destination ped with a yellow route blip, and give a second ped a two-leg
 * drive that moves the vehicle found near a drop-off point to a final spot. Each Return* method
 * and each ParkVehicle* method writes the same shared fields (HQPed, driver, Driver_Blip,
 * ProcessTask), so running another variant replaces the references left by the previous one.
 * EndJob and RemoveDog delete spawned entities. AddCash changes the current character's cash stat,
 * and Print shows a line of text.
 */
#region Using Directives

using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Media;

using GTA;
using GTA.Math;
using GTA.Native;

#endregion

namespace Quaveria
{
    public partial class CaseysHighwayClearance : Script
    {
        private void RemoveDog()
        {
            // Deletion needs both the Companion flag and a live Dog1; with the flag off, the dog
            // stays in the world even if it exists.
            if (Globals.Companion && Dog1.Exists())
                Dog1.Delete();
        }

        private void PetGetIn()
        {
            // The task is issued without checking that Dog1 or Tow1 exist, so it relies on the
            // caller having spawned both; the dog takes the passenger seat, which leaves the
            // driver seat free.
            Dog1.Task.EnterVehicle(Tow1, VehicleSeat.Passenger);
        }

        /// <summary>
        /// Removes the parked vehicle and driver1 when both exist, and with them the first ped
        /// found within 25 units of driver1, if there is one.
        /// </summary>
        private void EndJob()
        {
            // The search is centred on driver1, so it has to run while driver1 still exists,
            // before the deletions below.
            Ped[] nearbyPeds = World.GetNearbyPeds(driver1, 25f);

            // The loop body runs exactly once, with i = 0, so index 0 of nearbyPeds is the only
            // nearby ped ever considered.
            for (int i = 0; i <= 0; i++)
            {
                if (parkVeh1.Exists() && driver1.Exists())
                {
                    parkVeh1.MarkAsNoLongerNeeded();
                    parkVeh1.Delete();
                    driver1.MarkAsNoLongerNeeded();
                    driver1.Delete();
                    // The length check covers an empty search result: with no ped found, i (0) is
                    // not below Length (0), so the array is never indexed.
                    if (i < nearbyPeds.Length && nearbyPeds[i].Exists())
                    {
                        nearbyPeds[i].MarkAsNoLongerNeeded();
                        nearbyPeds[i].Delete();
                    }
                }
            }
        }

        private void ReturnHQ()
        {
            // Hashed native call made with true before the ped is spawned; every Return* variant
            // opens with this same call.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_m_autoshop_01"), HQPedPos);
            HQPed.Heading = 36.582f;
            HQPed.IsInvincible = true;
            // Invincible and frozen, the ped stays at HQPedPos facing 36.582 degrees and cannot be
            // killed.
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            // No field keeps this blip; it stays attached to HQPed, and ShowRoute draws the route
            // to it.
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehicle()
        {
            // driver, Driver_Blip and ProcessTask are shared with every other ParkVehicle* method,
            // and each call replaces all three.
            driver = World.CreatePed(new Model("s_m_m_autoshop_01"), DriverStart);
            driver.Heading = 321.219f;
            driver.IsInvincible = true;
            // BlockPermanentEvents stops the ped from reacting to events around it, so it keeps
            // following the task sequence.
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            float radius = 1f;
            float tow_speed = 3f;
            // The vehicle to move is whichever vehicle is closest to DropOff1a within 5 units.
            // This is a tighter radius than the 10 used by the other ParkVehicle* methods, so a
            // vehicle left further from the grid may not be the one picked.
            Vehicle veh = World.GetClosestVehicle(DropOff1a, 5f);

            ProcessTask = new TaskSequence();
            // The two legs run in order, first to MidMark and then to EndPoint. Each leg has a
            // 1-unit arrival radius, speed 3 and the style value 8 shared by all the ParkVehicle*
            // methods.
            ProcessTask.AddTask.DriveTo(veh, MidMark, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, EndPoint, radius, tow_speed, 8);

            // ProcessTask stays referenced in a field after this method returns.
            driver.Task.PerformSequence(ProcessTask);
        }

        private void ReturnPound()
        {
            // Same setup as ReturnHQ, with a highway-patrol ped model placed at poundPed1 facing
            // 297.051 degrees.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_y_hwaycop_01"), poundPed1);
            HQPed.Heading = 297.051f;
            HQPed.IsInvincible = true;
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehiclePound()
        {
            // Mirrors ParkVehicle with the pound positions; the vehicle is searched for within 10
            // units of poundProPoint, and the legs go to poundMidPoint and then poundEndPoint.
            driver = World.CreatePed(new Model("s_m_y_hwaycop_01"), poundPed2);
            driver.Heading = 167.709f;
            driver.IsInvincible = true;
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            float radius = 1f;
            float tow_speed = 3f;
            Vehicle veh = World.GetClosestVehicle(poundProPoint, 10f);

            ProcessTask = new TaskSequence();
            ProcessTask.AddTask.DriveTo(veh, poundMidPoint, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, poundEndPoint, radius, tow_speed, 8);

            driver.Task.PerformSequence(ProcessTask);
        }

        private void ReturnScrap()
        {
            // Same setup as ReturnHQ, with the ped placed at scrapPed1 facing 297.051 degrees, the
            // heading ReturnPound also uses.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_m_autoshop_01"), scrapPed1);
            HQPed.Heading = 297.051f;
            HQPed.IsInvincible = true;
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehicleScrap()
        {
            // Mirrors ParkVehicle around scrapProPoint with a 10-unit search, then drives to
            // scrapMidPoint and scrapEndPoint.
            driver = World.CreatePed(new Model("s_m_m_autoshop_01"), scrapPed2);
            driver.Heading = 206.413f;
            driver.IsInvincible = true;
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            float radius = 1f;
            float tow_speed = 3f;
            Vehicle veh = World.GetClosestVehicle(scrapProPoint, 10f);

            ProcessTask = new TaskSequence();
            ProcessTask.AddTask.DriveTo(veh, scrapMidPoint, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, scrapEndPoint, radius, tow_speed, 8);

            driver.Task.PerformSequence(ProcessTask);
        }

        private void ReturnPrivate()
        {
            // Same setup as ReturnHQ, with the ped placed at privatePed1 facing 321.296 degrees.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_m_autoshop_01"), privatePed1);
            HQPed.Heading = 321.296f;
            HQPed.IsInvincible = true;
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehiclePrivate()
        {
            // Mirrors ParkVehicle around privateProPoint with a 10-unit search, then drives to
            // privateMidPoint and privateEndPoint.
            driver = World.CreatePed(new Model("s_m_m_autoshop_01"), privatePed2);
            driver.Heading = 3.389f;
            driver.IsInvincible = true;
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            float radius = 1f;
            float tow_speed = 3f;
            Vehicle veh = World.GetClosestVehicle(privateProPoint, 10f);

            ProcessTask = new TaskSequence();
            ProcessTask.AddTask.DriveTo(veh, privateMidPoint, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, privateEndPoint, radius, tow_speed, 8);

            driver.Task.PerformSequence(ProcessTask);
        }

        private void ReturnWorkshop()
        {
            // Same setup as ReturnHQ, with the ped placed at WSPedPos facing 343.969 degrees.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_m_autoshop_01"), WSPedPos);
            HQPed.Heading = 343.969f;
            HQPed.IsInvincible = true;
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehicleWorkshop()
        {
            // Mirrors ParkVehicle around WSProPoint with a 10-unit search, then drives to
            // WSMidPoint and WSEndPoint.
            driver = World.CreatePed(new Model("s_m_m_autoshop_01"), WSDriverStart);
            driver.Heading = 359.34f;
            driver.IsInvincible = true;
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            float radius = 1f;
            float tow_speed = 3f;
            Vehicle veh = World.GetClosestVehicle(WSProPoint, 10f);

            ProcessTask = new TaskSequence();
            ProcessTask.AddTask.DriveTo(veh, WSMidPoint, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, WSEndPoint, radius, tow_speed, 8);

            driver.Task.PerformSequence(ProcessTask);
        }

        private void ReturnChopshop()
        {
            // Same setup as ReturnHQ, with the ped placed at CSPed1 facing 210.218 degrees.
            Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);

            // Main Peds
            HQPed = World.CreatePed(new Model("s_m_m_autoshop_01"), CSPed1);
            HQPed.Heading = 210.218f;
            HQPed.IsInvincible = true;
            HQPed.FreezePosition = true;

            Blip Destination_Blip = HQPed.AddBlip();
            Destination_Blip.Color = BlipColor.Yellow;
            Destination_Blip.ShowRoute = true;
        }

        private void ParkVehicleChopshop()
        {
            driver = World.CreatePed(new Model("s_m_m_autoshop_01"), CSPed2);
            driver.Heading = 359.34f;
            driver.IsInvincible = true;
            driver.BlockPermanentEvents = true;

            Driver_Blip = driver.AddBlip();
            Driver_Blip.Color = BlipColor.Yellow;

            // Only this variant uses a 4-unit arrival radius and speed 2. The driver may therefore
            // stop up to 4 units short of CSMidPoint and CSEndPoint, instead of 1.
            float radius = 4f;
            float tow_speed = 2f;
            Vehicle veh = World.GetClosestVehicle(CSProPoint, 10f);

            ProcessTask = new TaskSequence();
            ProcessTask.AddTask.DriveTo(veh, CSMidPoint, radius, tow_speed, 8);
            ProcessTask.AddTask.DriveTo(veh, CSEndPoint, radius, tow_speed, 8);

            driver.Task.PerformSequence(ProcessTask);
        }

        /// <summary>
        /// Places two frozen grid props at DropOff1 and DropOff1a facing nearly opposite ways
        /// (266.044 and 89.846), then ten frozen cones at Cone1 to Cone10, all facing 262.023.
        /// DropOff1a is also the point ParkVehicle searches around for the vehicle to move. Unlike
        /// the other Spawn* methods, these grids are created with dynamic set to false.
        /// </summary>
        private void SpawnExport()
        {
            // Deliver Props
            DropOffProp = World.CreateProp(new Model("prop_start_grid_01"), DropOff1, false, true);
            DropOffProp.Heading = 266.044f;
            // Freezing keeps each prop fixed where it spawned, so a collision cannot shift the
            // markers.
            DropOffProp.FreezePosition = true;

            DropOffProp1 = World.CreateProp(new Model("prop_start_grid_01"), DropOff1a, false, true);
            DropOffProp1.Heading = 89.846f;
            DropOffProp1.FreezePosition = true;

            // Safety Cone Positions
            Cone1Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone1, false, true);
            Cone1Prop.Heading = 262.023f;
            Cone1Prop.FreezePosition = true;

            Cone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone2, false, true);
            Cone2Prop.Heading = 262.023f;
            Cone2Prop.FreezePosition = true;

            Cone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone3, false, true);
            Cone3Prop.Heading = 262.023f;
            Cone3Prop.FreezePosition = true;

            Cone4Prop = World.CreateProp(new Model("prop_mp_cone_01"), Cone4, false, true);
            Cone4Prop.Heading = 262.023f;
            Cone4Prop.FreezePosition = true;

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
        }

        /// <summary>
        /// The pound grids are created with dynamic set to true, but they are frozen straight
        /// after, so they still stay in place; headings 270.09 and 88.09 face them roughly opposite
        /// ways.
        /// </summary>
        private void SpawnPound()
        {
            // Deliver Props
            poundProp1 = World.CreateProp(new Model("prop_start_grid_01"), poundMarker1, true, true);
            poundProp1.Heading = 270.09f;
            poundProp1.FreezePosition = true;

            poundProp2 = World.CreateProp(new Model("prop_start_grid_01"), poundMarker2, true, true);
            poundProp2.Heading = 88.09f;
            poundProp2.FreezePosition = true;
        }

        /// <summary>
        /// Two grids facing nearly opposite ways (91.611 and 272.873), plus four cones whose
        /// headings alternate between 256.112 and 240.751.
        /// </summary>
        private void SpawnScrap()
        {
            // Deliver Props
            ScrapProp1 = World.CreateProp(new Model("prop_start_grid_01"), ScrapMarker1, true, true);
            ScrapProp1.Heading = 91.611f;
            ScrapProp1.FreezePosition = true;

            ScrapProp2 = World.CreateProp(new Model("prop_start_grid_01"), ScrapMarker2, true, true);
            ScrapProp2.Heading = 272.873f;
            ScrapProp2.FreezePosition = true;

            // Safety Cone Positions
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
        }

        /// <summary>
        /// Two grids at privateMarker1 and privateMarker2 facing 72.702 and 246.278, plus four
        /// cones that all face 240.751.
        /// </summary>
        private void SpawnPrivate()
        {
            privPROP1 = World.CreateProp(new Model("prop_start_grid_01"), privateMarker1, true, true);
            privPROP1.Heading = 72.702f;
            privPROP1.FreezePosition = true;

            privPROP2 = World.CreateProp(new Model("prop_start_grid_01"), privateMarker2, true, true);
            privPROP2.Heading = 246.278f;
            privPROP2.FreezePosition = true;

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
        }

        /// <summary>
        /// Grids at CSMarker1 and CSMarker2 facing 177 and 1.277, plus cones at CSCone2 and CSCone3
        /// facing 240.751.
        /// </summary>
        private void SpawnChopShop()
        {
            chopPROP1 = World.CreateProp(new Model("prop_start_grid_01"), CSMarker1, true, true);
            chopPROP1.Heading = 177f;
            chopPROP1.FreezePosition = true;

            chopPROP2 = World.CreateProp(new Model("prop_start_grid_01"), CSMarker2, true, true);
            chopPROP2.Heading = 1.277f;
            chopPROP2.FreezePosition = true;

            CSCone2Prop = World.CreateProp(new Model("prop_mp_cone_01"), CSCone2, false, true);
            CSCone2Prop.Heading = 240.751f;
            CSCone2Prop.FreezePosition = true;

            CSCone3Prop = World.CreateProp(new Model("prop_mp_cone_01"), CSCone3, false, true);
            CSCone3Prop.Heading = 240.751f;
            CSCone3Prop.FreezePosition = true;
        }

        /// <summary>
        /// Two grids at WSMarker1 and WSMarker2 facing 268.425 and 91.088; this destination gets no
        /// cones.
        /// </summary>
        private void SpawnWorkShop()
        {
            // Deliver Props
            shopPROP1 = World.CreateProp(new Model("prop_start_grid_01"), WSMarker1, true, true);
            shopPROP1.Heading = 268.425f;
            shopPROP1.FreezePosition = true;

            shopPROP2 = World.CreateProp(new Model("prop_start_grid_01"), WSMarker2, true, true);
            shopPROP2.Heading = 91.088f;
            shopPROP2.FreezePosition = true;
        }
        /// <summary>
        /// Shows text through three native calls in a fixed order, with the string added by the
        /// named substring call between the two hashed ones. time defaults to 2000 and goes to the
        /// last call together with a constant 1.
        /// </summary>
        private void Print(string text, int time = 2000)
        {
            Function.Call((Hash)0xB87A37EEB7FAA67D, "STRING");
            Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME, text);
            Function.Call((Hash)0x9D77056A530643F6, time, 1);
        }
        private void AddCash(int amount)
        {
            // The stat prefix comes from the player model: player_zero gives SP0_TOTAL_CASH,
            // player_one gives SP1_TOTAL_CASH and player_two gives SP2_TOTAL_CASH. Any other model
            // falls back to SP0_TOTAL_CASH, so its cash goes to that stat.
            string statName = String.Format("SP{0}_TOTAL_CASH", Game.Player.Character.Model.Hash == new Model("player_zero").Hash ? 0 : (Game.Player.Character.Model.Hash == new Model("player_one").Hash ? 1 : (Game.Player.Character.Model.Hash == new Model("player_two").Hash ? 2 : 0)));
            // A native call turns the stat name into a stat hash, and the read and the write below
            // both use this hash.
            int statHash = Function.Call<int>((Hash)0xD24D37CC275948CC, statName);
            OutputArgument arg = new OutputArgument();
            // The bool this read returns is not checked, so the value used comes from arg whether
            // or not the read succeeded.
            Function.Call<bool>((Hash)0x767FBC2AC802EF3D, statHash, arg, -1);
            int current_value = arg.GetResult<int>();
            // Example: a stored 5000 with amount 250 gives 5250, and a negative amount lowers the
            // stat instead.
            current_value += amount;
            // The new total is written back to the same stat hash, with true as the last argument.
            Function.Call((Hash)0xB3271D7AB655B441, statHash, current_value, true);
        }
    }
}
