/*
 * Runs once per script tick to drive a fifty-job tow mod. While ModOn is true it repeats a native
 * call, can draw a status watermark, and draws the menu container of every job whose _Text flag is
 * set. It then moves each job through a flag-based state machine: JBn (go to the start point),
 * JBn_Collect (tow to a drop-off) and JBn_Complete (wait for a driver at the end point). Each
 * completion pays cash and sets the next job's _Preped flag. The blocks run top to bottom in one
 * pass, so a single tick can advance a job through more than one stage. Last, it spawns or deletes
 * each drop-off's prop set depending on how far Tow1 is from that drop-off.
 */
using GTA;
using GTA.Math;
using GTA.Native;
using System;
using System.Windows.Forms;

namespace Quaveria
{
	public partial class CaseysHighwayClearance : Script
    {

    /// <summary>
    /// Tick handler shared by every job. All state that lasts between ticks lives in class fields:
    /// the JB* flags, parkVeh1, driver1, the spawned peds and the props. Each Wait call inside it
    /// suspends this script, so every block after that call runs only once the wait ends.
    /// </summary>
    void Repo_Man_Tick(Object sender, EventArgs e)
    {
    		
			// Read once at the top, so every distance check in this pass compares against the same
			// Ped.
			Ped player = Game.Player.Character;
    		 if (  ModOn)
    		 {
	   		 	    // Runs on every tick while ModOn is true, before any job logic, with the
	   		 	    // single argument true.
	   		 	    Function.Call((Hash)0x80E4A6EDDB0BE8D9, true);
    		 }  
    		 
    		  // Runs on every tick in which the player is in the act of entering a vehicle, not
    		  // once per entry. Tow1 and Dog1 must both exist, so PetGetIn is never called once
    		  // either has been removed.
    		  if (  ModOn && Tow1.Exists() && Globals.Companion && player.IsGettingIntoAVehicle && Dog1.Exists())
    			{
    				PetGetIn();
    			}
    		  
    		  // Watermark drawing needs both ModOn and Globals.Watermark, so it can be switched
    		  // off separately from the rest of the mod.
    		  if (  ModOn && Globals.Watermark)
        		{
						// The hashed calls run in this fixed order with the literal arguments
						// shown, before the text is supplied and before the closing call.
						Function.Call((Hash)0x66E0276CC5F6B9DA,  1);
						Function.Call((Hash)0x07C837F9A01C34C9,  0.45f,  0.45f);
		                Function.Call((Hash)0xBE6B23FFA53FB442,  255, 255, 255, 255);
		                Function.Call((Hash)0x63145D9C883A1A70,  0f, 1f);
		                Function.Call((Hash)0xC02F4DBFB51D988B,  0);
		                Function.Call((Hash)0x465C84BC39F1C351,  0, 0, 0, 0, 0);
		                Function.Call((Hash)0x441603240D202FA6,  1, 0, 0, 0, 205);
		                // The two branches differ only in how statusText1 is supplied. When
		                // statusTextGxtEntry is true, statusText1 goes straight to the hashed
		                // call.
		                if(statusTextGxtEntry)
		                	Function.Call((Hash)0x25FBB336DF1804CB,  statusText1);
		                else
		                {
				   			// When statusTextGxtEntry is false, the literal "STRING" is passed
				   			// first and statusText1 is attached as a component on the next line.
				   			Function.Call((Hash)0x25FBB336DF1804CB, "STRING");
		                	Function.Call(Hash.ADD_TEXT_COMPONENT_SUBSTRING_PLAYER_NAME,  statusText1);
		                }
						// Closing call of the sequence with the two float arguments 0f and 0.78f.
						// It runs after the text has been supplied in either branch.
						Function.Call((Hash)0xCD015E5BB0D96A57,  0f, 0.78f);
				}
				
			
			// Each of the fifty blocks below draws one job's container while the menu is open and
			// that job's _Text flag is set. Job n's completion step clears JBn_Text, so the
			// container of a finished job is not drawn on later ticks.
			if (  MenuOn && JB1_Text)
			{
				// Several containers can be drawn in the same tick if more than one _Text flag is
				// true at once.
				J1mContainer.Draw();
			}
    		if (  MenuOn && JB2_Text)
			{
    			J2mContainer.Draw();
			}
    		if ( MenuOn && JB3_Text)
			{
    			J3mContainer.Draw();
			}
    		if (  MenuOn && JB4_Text)
			{
    			J4mContainer.Draw();
			}
    		if (  MenuOn && JB5_Text)
			{
    			J5mContainer.Draw();
			}
    		if (  MenuOn && JB6_Text)
			{
    			J6mContainer.Draw();
			}
    		if (  MenuOn && JB7_Text)
			{
    			J7mContainer.Draw();
			}
    		if ( MenuOn && JB8_Text)
			{
    			J8mContainer.Draw();
			}
    		if (  MenuOn && JB9_Text)
			{
    			J9mContainer.Draw();
			}
    		if (  MenuOn && JB10_Text)
			{
    			J10mContainer.Draw();
			}
    		if (  MenuOn && JB11_Text)
			{
    			J11mContainer.Draw();
			}
    		if (  MenuOn && JB12_Text)
			{
    			J12mContainer.Draw();
			}
    		if (  MenuOn && JB13_Text)
			{
    			J13mContainer.Draw();
			}
    		if (  MenuOn && JB14_Text)
			{
    			J14mContainer.Draw();
			}
    		if (  MenuOn && JB15_Text)
			{
    			J15mContainer.Draw();
			}
    		if (  MenuOn && JB16_Text)
			{
    			J16mContainer.Draw();
			}
    		if (  MenuOn && JB17_Text)
			{
    			J17mContainer.Draw();
			}
    		if (  MenuOn && JB18_Text)
			{
    			J18mContainer.Draw();
			}
    		if (  MenuOn && JB19_Text)
			{
    			J19mContainer.Draw();
			}
    		if (  MenuOn && JB20_Text)
			{
    			J20mContainer.Draw();
			}
    		if (  MenuOn && JB21_Text)
			{
    			J21mContainer.Draw();
			}
    		if (  MenuOn && JB22_Text)
			{
    			J22mContainer.Draw();
			}
    		if (  MenuOn && JB23_Text)
			{
    			J23mContainer.Draw();
			}
    		if (  MenuOn && JB24_Text)
			{
    			J24mContainer.Draw();
			}
    		if (  MenuOn && JB25_Text)
			{
    			J25mContainer.Draw();
			}
    		if (  MenuOn && JB26_Text)
			{
    			J26mContainer.Draw();
			}
    		if (  MenuOn && JB27_Text)
			{
    			J27mContainer.Draw();
			}
    		if (  MenuOn && JB28_Text)
			{
    			J28mContainer.Draw();
			}
    		if (  MenuOn && JB29_Text)
			{
    			J29mContainer.Draw();
			}
    		if (  MenuOn && JB30_Text)
			{
    			J30mContainer.Draw();
			}
    		if (  MenuOn && JB31_Text)
			{
    			J31mContainer.Draw();
			}
    		if (  MenuOn && JB32_Text)
			{
    			J32mContainer.Draw();
			}
    		if (  MenuOn && JB33_Text)
			{
    			J33mContainer.Draw();
			}
    		if (  MenuOn && JB34_Text)
			{
    			J34mContainer.Draw();
			}
    		if (  MenuOn && JB35_Text)
			{
    			J35mContainer.Draw();
			}
    		if (  MenuOn && JB36_Text)
			{
    			J36mContainer.Draw();
			}
    		if (  MenuOn && JB37_Text)
			{
    			J37mContainer.Draw();
			}
    		if (  MenuOn && JB38_Text)
			{
    			J38mContainer.Draw();
			}
    		if (  MenuOn && JB39_Text)
			{
    			J39mContainer.Draw();
			}
    		if (  MenuOn && JB40_Text)
			{
    			J40mContainer.Draw();
			}
    		if ( MenuOn && JB41_Text)
			{
    			J41mContainer.Draw();
			}
    		if ( MenuOn && JB42_Text)
			{
    			J42mContainer.Draw();
			}
    		if ( MenuOn && JB43_Text)
			{
    			J43mContainer.Draw();
			}
    		if ( MenuOn && JB44_Text)
			{
    			J44mContainer.Draw();
			}
    		if ( MenuOn && JB45_Text)
			{
    			J45mContainer.Draw();
			}
    		if ( MenuOn && JB46_Text)
			{
    			J46mContainer.Draw();
			}
    		if ( MenuOn && JB47_Text)
			{
    			J47mContainer.Draw();
			}
    		if ( MenuOn && JB48_Text)
			{
    			J48mContainer.Draw();
			}
    		if ( MenuOn && JB49_Text)
			{
    			J49mContainer.Draw();
			}
    		if ( MenuOn && JB50_Text)
			{
    			// Job 50's container follows the same rule and is hidden once JB50_Text is cleared
    			// by its completion step.
    			J50mContainer.Draw();
			}
			// 1
    		 if (  ModOn &&  JB1 
    		    && player.Position.DistanceTo(Job1Start) < 10f){
    			
    			// Job 1 start (docks route). It fires once the player is within 10 units of
    			// Job1Start. ReturnHQ is called before the flags change, and clearing JB1 keeps
    			// this block from firing again on later ticks.
    			ReturnHQ();
    			
				// Clearing JB1 and setting JB1_Collect hands the job to the drop-off check below.
				// That check can pass in this same tick only if the player is also within 10 units
				// of DropOff1.
				JB1 = false;
				JB1_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			      		
				}
    		 // 1 end
    		// 1.5
    		 if (  ModOn &&  JB1_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 1 drop-off at DropOff1. The 7500 ms Wait matches the message's display time
				// and holds the rest of this tick back before ParkVehicle runs.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			// Setting JB1_Complete lets the completion block just below start looking for the
    			// driver in this same pass.
    			JB1_Collect = false;
    			JB1_Complete = true;
    			
				}
    		 // 1.5 end
    		// 2
    		 if (  ModOn &&  JB1_Complete){
    		 	
    		 	// Looks for the vehicle nearest EndPoint within 5 units. All docks jobs use this
    		 	// point and radius, and the result is kept in parkVeh1, which every job's
    		 	// completion step reuses.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				// Reads the occupant of seat -1, the driver's seat, of whatever vehicle was found.
				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				// The driver and the vehicle must both exist. Until they do, JB1_Complete stays
				// true and this lookup repeats on every tick.
				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				// Clearing the tasks right after LeaveVehicle is the order used by every
    				// completion step in this method.
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		// EndJob runs after the 5000 ms pause and before the flags are reset, so
		    		// JB1_Complete is still true while it runs.
		    		EndJob();
		    		JB1_Collect = false;
					JB1_Complete = false;
					JB1_Text = false;
					// Job 1 pays 4500 and unlocks job 2 by setting JB2_Preped. Clearing JB1_Text
					// hides its menu container on the next pass.
					JB2_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 2 end
    		
    		// 3
    		 if (  ModOn &&  JB2    
    		    && player.Position.DistanceTo(Job2Start) < 10f){
    		 	
				// Job 2 start. Two peds with model "a_m_m_golfer_01" are created at Job2Ped1Start
				// and Job2Ped2Start, both at heading 79.661. This happens only once, because JB2
				// is cleared in the same block.
				iratePed1 = World.CreatePed("a_m_m_golfer_01", Job2Ped1Start);
				iratePed1.Heading = 79.661f;
				iratePed2 = World.CreatePed("a_m_m_golfer_01", Job2Ped2Start);
				iratePed2.Heading = 79.661f;
    			
    			// The docks route begins like job 1, via ReturnHQ.
    			ReturnHQ();
    			
				JB2 = false;
				JB2_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 3 end
    		
    		// 3.5
    		 if (  ModOn &&  JB2_Collect
    		    && player.Position.DistanceTo(Job2Start) < 10f
    		    && iratePed1.Exists()
    		    && iratePed2.Exists()){
    		 	
    		 	// Runs on every tick in which the player is still within 10 units of Job2Start
    		 	// while collecting, as long as both peds exist. So the fight task is reissued each
    		 	// tick rather than once.
    		 	iratePed1.Task.FightAgainst(player);
    		 	iratePed2.Task.FightAgainst(player);
    		 	
    		 	// Releasing the peds lets the game remove them later. The iratePed fields keep
    		 	// their handles, so the Exists checks above still decide whether this block runs.
    		 	iratePed1.MarkAsNoLongerNeeded();
    		 	iratePed2.MarkAsNoLongerNeeded();
    		 
				}
    		 // 3.5 end
    		 // 3.5.5
    		  if (  ModOn &&  JB2_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 2 drop-off at DropOff1, with the same 7500 ms hold as job 1 before
				// ParkVehicle.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB2_Collect = false;
    			JB2_Complete = true;
    			
				}
    		 // 3.5.5 end
    		// 4
    		 if (  ModOn &&  JB2_Complete){
    		 	
    		 	// Job 2 completion uses EndPoint and 5 units. It pays 3250 and sets JB3_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB2_Collect = false;
					JB2_Complete = false;
					JB2_Text = false;
					JB3_Preped = true;
		    		AddCash(3250);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3250 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 4 end
    		// 5
    		 if (  ModOn &&  JB3    
    		    && player.Position.DistanceTo(Job3Start) < 10f){
    			
    			// Job 3 start, on the workshop route via ReturnWorkshop, within 10 units of
    			// Job3Start.
    			ReturnWorkshop();
    			
				JB3 = false;
				JB3_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 5 end
    		// 5.5
    		 if (  ModOn &&  JB3_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 3 drop-off needs the player within 10 units of WSProPoint. The 7500 ms hold
				// comes before ParkVehicleWorkshop.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB3_Collect = false;
    			JB3_Complete = true;
    			
				}
    		 // 5.5 end
    		// 6
    		 if (  ModOn &&  JB3_Complete){
    		 	
    		 	// Workshop jobs search 5 units around WSEndPoint for the driven vehicle. Job 3
    		 	// pays 2500 and sets JB4_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB3_Collect = false;
					JB3_Complete = false;
					JB3_Text = false;
					JB4_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 6 end
    		 // 7
    		 if (  ModOn &&  JB4   
    		    && player.Position.DistanceTo(Job4Start) < 10f){
    			
    			// Job 4 start, on the chop-shop route via ReturnChopshop.
    			ReturnChopshop();
    			
				JB4 = false;
				JB4_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ChopShop", 8500);
    			
				}
    		 // 7 end
    		// 7.5
    		 if (  ModOn &&  JB4_Collect
    		    && player.Position.DistanceTo(CSProPoint) < 10f){
				    		
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			// Chop-shop drop-offs wait 9500 ms here although the message is shown for 7500 ms,
    			// so ParkVehicleChopshop starts 2000 ms after the message's display time ends.
    			Wait(9500);
				ParkVehicleChopshop();
    			    			
    			
    			JB4_Collect = false;
    			JB4_Complete = true;
    			
				}
    		 // 7.5 end
    		// 8
    		 if (  ModOn &&  JB4_Complete){
    		 	
    		 	// Chop-shop jobs search 7 units around CSEndPoint instead of 5. Job 4 pays 2000
    		 	// and sets JB5_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(CSEndPoint, 7f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB4_Collect = false;
					JB4_Complete = false;
					JB4_Text = false;
					JB5_Preped = true;
		    		AddCash(2000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 8 end
    		// 9
    		 if (  ModOn &&  JB5   
    		    && player.Position.DistanceTo(Job5Start) < 10f){
    			
    			// Job 5 start, on the collector route via ReturnPrivate.
    			ReturnPrivate();
    			
				JB5 = false;
				JB5_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 9 end
    		// 9.5
    		 if (  ModOn &&  JB5_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 5 drop-off needs the player within 10 units of privateProPoint, then
				// ParkVehiclePrivate runs after 7500 ms.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB5_Collect = false;
    			JB5_Complete = true;
    			
				}
    		 // 9.5 end
    		// 10
    		 if (  ModOn &&  JB5_Complete){
    		 	
    		 	// Collector jobs use the widest search, 9 units around privateEndPoint. Job 5 pays
    		 	// 4500 and sets JB6_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB5_Collect = false;
					JB5_Complete = false;
					JB5_Text = false;
					JB6_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 10 end
    		// 11
    		 if (  ModOn &&  JB6   
    		    && player.Position.DistanceTo(Job6Start) < 10f){
    			
    			// Job 6 start, on the scrapyard route via ReturnScrap.
    			ReturnScrap();
    			
				JB6 = false;
				JB6_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ScrapYard", 8500);
    			
				}
    		 // 11 end
    		// 11.5
    		 if (  ModOn &&  JB6_Collect
    		    && player.Position.DistanceTo(scrapProPoint) < 10f){
				    		
				// Job 6 drop-off at scrapProPoint, with ParkVehicleScrap after the 7500 ms hold.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleScrap();
    			    			
    			
    			JB6_Collect = false;
    			JB6_Complete = true;
    			
				}
    		 // 11.5 end
    		// 12
    		 if (  ModOn &&  JB6_Complete){
    		 	
    		 	// Scrapyard jobs search 5 units around scrapEndPoint. Job 6 pays 2500 and sets
    		 	// JB7_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(scrapEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB6_Collect = false;
					JB6_Complete = false;
					JB6_Text = false;
					JB7_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 12 end
    		 // 13
    		 if (  ModOn &&  JB7   
    		    && player.Position.DistanceTo(Job7Start) < 10f){
    			
    			// Job 7 start at Job7Start, on the workshop route again.
    			ReturnWorkshop();
    			
				JB7 = false;
				JB7_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 13 end
    		// 13.5
    		 if (  ModOn &&  JB7_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 7 drop-off at WSProPoint. It shares this point with jobs 3, 10, 13 and the
				// other workshop jobs, but only the job whose _Collect flag is set reacts.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB7_Collect = false;
    			JB7_Complete = true;
    			
				}
    		 // 13.5 end
    		// 14
    		 if (  ModOn &&  JB7_Complete){
    		 	
    		 	// Job 7 completion pays 3500 and sets JB8_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB7_Collect = false;
					JB7_Complete = false;
					JB7_Text = false;
					JB8_Preped = true;
		    		AddCash(3500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 14 end
    		// 15
    		 if (  ModOn &&  JB8   
    		    && player.Position.DistanceTo(Job8Start) < 10f){
    		 	
    			// Job 8 start, on the docks route via ReturnHQ.
    			ReturnHQ();
    			
				JB8 = false;
				JB8_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 15 end
    		 // 15.5
    		 if (  ModOn &&  JB8_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 8 drop-off at DropOff1 with ParkVehicle.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB8_Collect = false;
    			JB8_Complete = true;
    			
				}
    		 // 15.5 end
    		// 16
    		 if (  ModOn &&  JB8_Complete){
    		 	
    		 	// Job 8 completion at EndPoint pays 5000 and sets JB9_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB8_Collect = false;
					JB8_Complete = false;
					JB8_Text = false;
					JB9_Preped = true;
		    		AddCash(5000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 16 end
    		// 17
    		 if (  ModOn &&  JB9   
    		    && player.Position.DistanceTo(Job9Start) < 10f){
    			
    			// Job 9 start, on the collector route.
    			ReturnPrivate();
    			
				JB9 = false;
				JB9_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 17 end
    		// 17.5
    		 if (  ModOn &&  JB9_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 9 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB9_Collect = false;
    			JB9_Complete = true;
    			
				}
    		 // 17.5 end
    		// 18
    		 if (  ModOn &&  JB9_Complete){
    		 	
    		 	// Job 9 completion within 9 units of privateEndPoint pays 9000 and sets
    		 	// JB10_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB9_Collect = false;
					JB9_Complete = false;
					JB9_Text = false;
					JB10_Preped = true;
		    		AddCash(9000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$9000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 18 end
    		// 19
    		 if (  ModOn &&  JB10   
    		    && player.Position.DistanceTo(Job10Start) < 10f){
    			
    			// Job 10 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB10 = false;
				JB10_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 19 end
    		// 19.5
    		 if (  ModOn &&  JB10_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 10 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB10_Collect = false;
    			JB10_Complete = true;
    			
				}
    		 // 19.5 end
    		// 20
    		 if (  ModOn &&  JB10_Complete){
    		 	
    		 	// Job 10 completion at WSEndPoint pays 3500 and sets JB11_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB10_Collect = false;
					JB10_Complete = false;
					JB10_Text = false;
					JB11_Preped = true;
		    		AddCash(3500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 20 end
    		// 21
    		 if (  ModOn &&  JB11   
    		    && player.Position.DistanceTo(Job11Start) < 10f){
    			
    			// Job 11 start, on the docks route.
    			ReturnHQ();
    			
				JB11 = false;
				JB11_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 21 end
    		// 21.5
    		 if (  ModOn &&  JB11_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 11 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB11_Collect = false;
    			JB11_Complete = true;
    			
				}
    		 // 21.5 end
    		// 22
    		 if (  ModOn &&  JB11_Complete){
    		 	
    		 	// Job 11 completion pays 6000 and sets JB12_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB11_Collect = false;
					JB11_Complete = false;
					JB11_Text = false;
					JB12_Preped = true;
		    		AddCash(6000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$6000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 22 end
    		// 23
    		 if (  ModOn &&  JB12   
    		    && player.Position.DistanceTo(Job12Start) < 10f){
    		 	
    			// Job 12 start, a second docks job in a row.
    			ReturnHQ();
    			
				JB12 = false;
				JB12_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 23 end
    		 // 23.5
    		 if (  ModOn &&  JB12_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 12 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB12_Collect = false;
    			JB12_Complete = true;
    			
				}
    		 // 23.5 end
    		// 24
    		 if (  ModOn &&  JB12_Complete){
    		 	
    		 	// Job 12 completion pays 5500 and sets JB13_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB12_Collect = false;
					JB12_Complete = false;
					JB12_Text = false;
					JB13_Preped = true;
		    		AddCash(5500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 24 end
    		 // 25
    		 if (  ModOn &&  JB13   
    		    && player.Position.DistanceTo(Job13Start) < 10f){
    			
    			// Job 13 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB13 = false;
				JB13_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 25 end
    		// 25.5
    		 if (  ModOn &&  JB13_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 13 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB13_Collect = false;
    			JB13_Complete = true;
    			
				}
    		 // 25.5 end
    		// 26
    		 if (  ModOn &&  JB13_Complete){
    		 	
    		 	// Job 13 completion pays 2500 and sets JB14_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB13_Collect = false;
					JB13_Complete = false;
					JB13_Text = false;
					JB14_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 26 end
    		// 27
    		 if (  ModOn &&  JB14   
    		    && player.Position.DistanceTo(Job14Start) < 10f){
    			
    			// Job 14 start, on the impound route via ReturnPound.
    			ReturnPound();
    			
				JB14 = false;
				JB14_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 27 end
    		// 27.5
    		 if (  ModOn &&  JB14_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 14 drop-off needs the player within 10 units of poundProPoint, then
				// ParkVehiclePound runs after 7500 ms.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB14_Collect = false;
    			JB14_Complete = true;
    			
				}
    		 // 27.5 end
    		// 28
    		 if (  ModOn &&  JB14_Complete){
    		 	
    		 	// Impound jobs search 5 units around poundEndPoint. Job 14 pays 1500 and sets
    		 	// JB15_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB14_Collect = false;
					JB14_Complete = false;
					JB14_Text = false;
					JB15_Preped = true;
		    		AddCash(1500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$1500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 28 end
    		// 29
    		 if (  ModOn &&  JB15   
    		    && player.Position.DistanceTo(Job15Start) < 10f){
    			
    			// Job 15 start, also on the impound route.
    			ReturnPound();
    			
				JB15 = false;
				JB15_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 29 end
    		// 29.5
    		 if (  ModOn &&  JB15_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 15 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB15_Collect = false;
    			JB15_Complete = true;
    			
				}
    		 // 29.5 end
    		// 30
    		 if (  ModOn &&  JB15_Complete){
    		 	
    		 	// Job 15 completion pays 2500 and sets JB16_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB15_Collect = false;
					JB15_Complete = false;
					JB15_Text = false;
					JB16_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 30 end
    		// 31
    		 if (  ModOn &&  JB16   
    		    && player.Position.DistanceTo(Job16Start) < 10f){
    			
    			// Job 16 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB16 = false;
				JB16_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 31 end
    		// 31.5
    		 if (  ModOn &&  JB16_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 16 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB16_Collect = false;
    			JB16_Complete = true;
    			
				}
    		 // 31.5 end
    		// 32
    		 if (  ModOn &&  JB16_Complete){
    		 	
    		 	// Job 16 completion pays 4500 and sets JB17_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB16_Collect = false;
					JB16_Complete = false;
					JB16_Text = false;
					JB17_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 32 end
    		 // 33
    		 if (  ModOn &&  JB17   
    		    && player.Position.DistanceTo(Job17Start) < 10f){
    			
    			// Job 17 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB17 = false;
				JB17_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 33 end
    		// 33.5
    		 if (  ModOn &&  JB17_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 17 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB17_Collect = false;
    			JB17_Complete = true;
    			
				}
    		 // 33.5 end
    		// 34
    		 if (  ModOn &&  JB17_Complete){
    		 	
    		 	// Job 17 completion pays 4500 and sets JB18_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB17_Collect = false;
					JB17_Complete = false;
					JB17_Text = false;
					JB18_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 34 end
    		// 35
    		 if (  ModOn &&  JB18   
    		    && player.Position.DistanceTo(Job18Start) < 10f){
    			
    			// Job 18 start, on the impound route.
    			ReturnPound();
    			
				JB18 = false;
				JB18_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 35 end
    		// 35.5
    		 if (  ModOn &&  JB18_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 18 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB18_Collect = false;
    			JB18_Complete = true;
    			
				}
    		 // 35.5 end
    		// 36
    		 if (  ModOn &&  JB18_Complete){
    		 	
    		 	// Job 18 completion pays 1500 and sets JB19_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB18_Collect = false;
					JB18_Complete = false;
					JB18_Text = false;
					JB19_Preped = true;
		    		AddCash(1500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$1500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 36 end
    		// 37
    		 if (  ModOn &&  JB19   
    		    && player.Position.DistanceTo(Job19Start) < 10f){
    			
    			// Job 19 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB19 = false;
				JB19_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 37 end
    		// 37.5
    		 if (  ModOn &&  JB19_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 19 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB19_Collect = false;
    			JB19_Complete = true;
    			
				}
    		 // 37.5 end
    		// 38
    		 if (  ModOn &&  JB19_Complete){
    		 	
    		 	// Job 19 completion pays 2500 and sets JB20_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB19_Collect = false;
					JB19_Complete = false;
					JB19_Text = false;
					JB20_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 38 end
    		// 39
    		 if (  ModOn &&  JB20   
    		    && player.Position.DistanceTo(Job20Start) < 10f){
    			
    			// Job 20 start, on the collector route.
    			ReturnPrivate();
    			
				JB20 = false;
				JB20_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 39 end
    		// 39.5
    		 if (  ModOn &&  JB20_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 20 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB20_Collect = false;
    			JB20_Complete = true;
    			
				}
    		 // 39.5 end
    		// 40
    		 if (  ModOn &&  JB20_Complete){
    		 	
    		 	// Job 20 completion within 9 units of privateEndPoint pays 5000 and sets
    		 	// JB21_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB20_Collect = false;
					JB20_Complete = false;
					JB20_Text = false;
					JB21_Preped = true;
		    		AddCash(5000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 40 end
    		// 41
    		 if (  ModOn &&  JB21   
    		    && player.Position.DistanceTo(Job21Start) < 10f){
    			
    			// Job 21 start, on the scrapyard route.
    			ReturnScrap();
    			
				JB21 = false;
				JB21_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ScrapYard", 8500);
    			
				}
    		 // 41 end
    		// 41.5
    		 if (  ModOn &&  JB21_Collect
    		    && player.Position.DistanceTo(scrapProPoint) < 10f){
				    		
				// Job 21 drop-off at scrapProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleScrap();
    			    			
    			
    			JB21_Collect = false;
    			JB21_Complete = true;
    			
				}
    		 // 41.5 end
    		// 42
    		 if (  ModOn &&  JB21_Complete){
    		 	
    		 	// Job 21 completion pays 2000 and sets JB22_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(scrapEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB21_Collect = false;
					JB21_Complete = false;
					JB21_Text = false;
					JB22_Preped = true;
		    		AddCash(2000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 42 end
    		// 43
    		 if (  ModOn &&  JB22   
    		    && player.Position.DistanceTo(Job22Start) < 10f){
    			
    			// Job 22 start, on the impound route.
    			ReturnPound();
    			
				JB22 = false;
				JB22_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 43 end
    		// 43.5
    		 if (  ModOn &&  JB22_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 22 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB22_Collect = false;
    			JB22_Complete = true;
    			
				}
    		 // 43.5 end
    		// 44
    		 if (  ModOn &&  JB22_Complete){
    		 	
    		 	// Job 22 completion pays 1500 and sets JB23_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB22_Collect = false;
					JB22_Complete = false;
					JB22_Text = false;
					JB23_Preped = true;
		    		AddCash(1500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$1500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 44 end
    		// 45
    		 if (  ModOn &&  JB23   
    		    && player.Position.DistanceTo(Job23Start) < 10f){
    			
    			// Job 23 start, on the chop-shop route.
    			ReturnChopshop();
    			
				JB23 = false;
				JB23_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ChopShop", 8500);
    			
				}
    		 // 45 end
    		// 45.5
    		 if (  ModOn &&  JB23_Collect
    		    && player.Position.DistanceTo(CSProPoint) < 10f){
				    		
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			// Job 23 uses the longer 9500 ms chop-shop hold before ParkVehicleChopshop.
    			Wait(9500);
				ParkVehicleChopshop();
    			    			
    			
    			JB23_Collect = false;
    			JB23_Complete = true;
    			
				}
    		 // 45.5 end
    		// 46
    		 if (  ModOn &&  JB23_Complete){
    		 	
    		 	// Job 23 completion within 7 units of CSEndPoint pays 3500 and sets JB24_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(CSEndPoint, 7f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB23_Collect = false;
					JB23_Complete = false;
					JB23_Text = false;
					JB24_Preped = true;
		    		AddCash(3500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 46 end
    		// 47
    		 if (  ModOn &&  JB24   
    		    && player.Position.DistanceTo(Job24Start) < 10f){
    			
    			// Job 24 start, on the collector route.
    			ReturnPrivate();
    			
				JB24 = false;
				JB24_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 47 end
    		// 47.5
    		 if (  ModOn &&  JB24_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 24 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB24_Collect = false;
    			JB24_Complete = true;
    			
				}
    		 // 47.5 end
    		// 48
    		 if (  ModOn &&  JB24_Complete){
    		 	
    		 	// Job 24 completion pays 4500 and sets JB25_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB24_Collect = false;
					JB24_Complete = false;
					JB24_Text = false;
					JB25_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 48 end
    		// 49
    		 if (  ModOn &&  JB25   
    		    && player.Position.DistanceTo(Job25Start) < 10f){
    			
    			// Job 25 start, on the impound route.
    			ReturnPound();
    			
				JB25 = false;
				JB25_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 49 end
    		// 49.5
    		 if (  ModOn &&  JB25_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 25 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB25_Collect = false;
    			JB25_Complete = true;
    			
				}
    		 // 49.5 end
    		// 50
    		 if (  ModOn &&  JB25_Complete){
    		 	
    		 	// Job 25 completion pays 2000 and sets JB26_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB25_Collect = false;
					JB25_Complete = false;
					JB25_Text = false;
					JB26_Preped = true;
		    		AddCash(2000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 50 end
    		// 51
    		 if (  ModOn &&  JB26   
    		    && player.Position.DistanceTo(Job26Start) < 10f){
    			
    			// Job 26 start, on the collector route.
    			ReturnPrivate();
    			
				JB26 = false;
				JB26_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 51 end
    		// 51.5
    		 if (  ModOn &&  JB26_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 26 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB26_Collect = false;
    			JB26_Complete = true;
    			
				}
    		 // 51.5 end
    		// 52
    		 if (  ModOn &&  JB26_Complete){
    		 	
    		 	// Job 26 completion pays 4500 and sets JB27_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB26_Collect = false;
					JB26_Complete = false;
					JB26_Text = false;
					JB27_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 52 end
    		// 53
    		 if (  ModOn &&  JB27   
    		    && player.Position.DistanceTo(Job27Start) < 10f){
    			
    			// Job 27 start, on the impound route.
    			ReturnPound();
    			
				JB27 = false;
				JB27_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 53 end
    		// 53.5
    		 if (  ModOn &&  JB27_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 27 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB27_Collect = false;
    			JB27_Complete = true;
    			
				}
    		 // 53.5 end
    		// 54
    		 if (  ModOn &&  JB27_Complete){
    		 	
    		 	// Job 27 completion pays 2000 and sets JB28_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB27_Collect = false;
					JB27_Complete = false;
					JB27_Text = false;
					JB28_Preped = true;
		    		AddCash(2000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 54 end
    		// 55
    		 if (  ModOn &&  JB28   
    		    && player.Position.DistanceTo(Job28Start) < 10f){
    			
    			// Job 28 start, on the scrapyard route.
    			ReturnScrap();
    			
				JB28 = false;
				JB28_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ScrapYard", 8500);
    			
				}
    		 // 55 end
    		// 55.5
    		 if (  ModOn &&  JB28_Collect
    		    && player.Position.DistanceTo(scrapProPoint) < 10f){
				    		
				// Job 28 drop-off at scrapProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleScrap();
    			    			
    			
    			JB28_Collect = false;
    			JB28_Complete = true;
    			
				}
    		 // 55.5 end
    		// 56
    		 if (  ModOn &&  JB28_Complete){
    		 	
    		 	// Job 28 completion pays 2500 and sets JB29_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(scrapEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB28_Collect = false;
					JB28_Complete = false;
					JB28_Text = false;
					JB29_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 56 end
    		 // 57
    		 if (  ModOn &&  JB29   
    		    && player.Position.DistanceTo(Job29Start) < 10f){
    			
    			// Job 29 start, on the docks route.
    			ReturnHQ();
    			
				JB29 = false;
				JB29_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 57 end
    		 // 57.5
    		 if (  ModOn &&  JB29_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 29 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB29_Collect = false;
    			JB29_Complete = true;
    			
				}
    		 // 57.5 end
    		// 58
    		 if (  ModOn &&  JB29_Complete){
    		 	
    		 	// Job 29 completion pays 5000 and sets JB30_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB29_Collect = false;
					JB29_Complete = false;
					JB29_Text = false;
					JB30_Preped = true;
		    		AddCash(5000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 58 end
    		// 59
    		 if (  ModOn &&  JB30   
    		    && player.Position.DistanceTo(Job30Start) < 10f){
    			
    			// Job 30 start, on the chop-shop route.
    			ReturnChopshop();
    			
				JB30 = false;
				JB30_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ChopShop", 8500);
    			
				}
    		 // 59 end
    		// 59.5
    		 if (  ModOn &&  JB30_Collect
    		    && player.Position.DistanceTo(CSProPoint) < 10f){
				    		
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			// Job 30 also holds for 9500 ms before ParkVehicleChopshop.
    			Wait(9500);
				ParkVehicleChopshop();
    			    			
    			
    			JB30_Collect = false;
    			JB30_Complete = true;
    			
				}
    		 // 59.5 end
    		// 60
    		 if (  ModOn &&  JB30_Complete){
    		 	
    		 	// Job 30 completion within 7 units of CSEndPoint pays 3000 and sets JB31_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(CSEndPoint, 7f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB30_Collect = false;
					JB30_Complete = false;
					JB30_Text = false;
					JB31_Preped = true;
		    		AddCash(3000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 60 end
    		 // 61
    		 if (  ModOn &&  JB31   
    		    && player.Position.DistanceTo(Job31Start) < 10f){
    			
    			// Job 31 start, the second of three chop-shop jobs in a row.
    			ReturnChopshop();
    			
				JB31 = false;
				JB31_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ChopShop", 8500);
    			
				}
    		 // 61 end
    		// 61.5
    		 if (  ModOn &&  JB31_Collect
    		    && player.Position.DistanceTo(CSProPoint) < 10f){
				    		
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			// Job 31 holds for 9500 ms at CSProPoint.
    			Wait(9500);
				ParkVehicleChopshop();
    			    			
    			
    			JB31_Collect = false;
    			JB31_Complete = true;
    			
				}
    		 // 61.5 end
    		// 62
    		 if (  ModOn &&  JB31_Complete){
    		 	
    		 	// Job 31 completion pays 2500 and sets JB32_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(CSEndPoint, 7f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB31_Collect = false;
					JB31_Complete = false;
					JB31_Text = false;
					JB32_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 62 end
    		 // 63
    		 if (  ModOn &&  JB32   
    		    && player.Position.DistanceTo(Job32Start) < 10f){
    			
    			// Job 32 start, the third chop-shop job in a row.
    			ReturnChopshop();
    			
				JB32 = false;
				JB32_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ChopShop", 8500);
    			
				}
    		 // 63 end
    		// 63.5
    		 if (  ModOn &&  JB32_Collect
    		    && player.Position.DistanceTo(CSProPoint) < 10f){
				    		
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			// Job 32 holds for 9500 ms at CSProPoint.
    			Wait(9500);
				ParkVehicleChopshop();
    			    			
    			
    			JB32_Collect = false;
    			JB32_Complete = true;
    			
				}
    		 // 63.5 end
    		// 64
    		 if (  ModOn &&  JB32_Complete){
    		 	
    		 	// Job 32 completion pays 2500 and sets JB33_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(CSEndPoint, 7f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB32_Collect = false;
					JB32_Complete = false;
					JB32_Text = false;
					JB33_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 64 end
    		// 65
    		 if (  ModOn &&  JB33   
    		    && player.Position.DistanceTo(Job33Start) < 10f){
    			
    			// Job 33 start, on the collector route.
    			ReturnPrivate();
    			
				JB33 = false;
				JB33_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 65 end
    		// 65.5
    		 if (  ModOn &&  JB33_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 33 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB33_Collect = false;
    			JB33_Complete = true;
    			
				}
    		 // 65.5 end
    		// 66
    		 if (  ModOn &&  JB33_Complete){
    		 	
    		 	// Job 33 completion pays 9000, the same as job 9, and sets JB34_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB33_Collect = false;
					JB33_Complete = false;
					JB33_Text = false;
					JB34_Preped = true;
		    		AddCash(9000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$9000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 66 end
    		// 67
    		 if (  ModOn &&  JB34   
    		    && player.Position.DistanceTo(Job34Start) < 10f){
    			
    			// Job 34 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB34 = false;
				JB34_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 67 end
    		// 67.5
    		 if (  ModOn &&  JB34_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 34 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB34_Collect = false;
    			JB34_Complete = true;
    			
				}
    		 // 67.5 end
    		// 68
    		 if (  ModOn &&  JB34_Complete){
    		 	
    		 	// Job 34 completion pays 3500 and sets JB35_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB34_Collect = false;
					JB34_Complete = false;
					JB34_Text = false;
					JB35_Preped = true;
		    		AddCash(3500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 68 end
    		// 69
    		 if (  ModOn &&  JB35   
    		    && player.Position.DistanceTo(Job35Start) < 10f){
    			
    			// Job 35 start, on the docks route.
    			ReturnHQ();
    			
				JB35 = false;
				JB35_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 69 end
    		// 69.5
    		 if (  ModOn &&  JB35_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 35 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB35_Collect = false;
    			JB35_Complete = true;
    			
				}
    		 // 69.5 end
    		// 70
    		 if (  ModOn &&  JB35_Complete){
    		 	
    		 	// Job 35 completion pays 7000 and sets JB36_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB35_Collect = false;
					JB35_Complete = false;
					JB35_Text = false;
					JB36_Preped = true;
		    		AddCash(7000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$7000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 70 end
    		// 71
    		 if (  ModOn &&  JB36   
    		    && player.Position.DistanceTo(Job36Start) < 10f){
    			
    			// Job 36 start, on the impound route.
    			ReturnPound();
    			
				JB36 = false;
				JB36_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 71 end
    		// 71.5
    		 if (  ModOn &&  JB36_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 36 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB36_Collect = false;
    			JB36_Complete = true;
    			
				}
    		 // 71.5 end
    		// 72
    		 if (  ModOn &&  JB36_Complete){
    		 	
    		 	// Job 36 completion pays 2000 and sets JB37_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB36_Collect = false;
					JB36_Complete = false;
					JB36_Text = false;
					JB37_Preped = true;
		    		AddCash(2000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 72 end
    		// 73
    		 if (  ModOn &&  JB37   
    		    && player.Position.DistanceTo(Job37Start) < 10f){
    			
    			// Job 37 start, on the collector route.
    			ReturnPrivate();
    			
				JB37 = false;
				JB37_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 73 end
    		// 73.5
    		 if (  ModOn &&  JB37_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 37 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB37_Collect = false;
    			JB37_Complete = true;
    			
				}
    		 // 73.5 end
    		// 74
    		 if (  ModOn &&  JB37_Complete){
    		 	
    		 	// Job 37 completion pays 4500 and sets JB38_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB37_Collect = false;
					JB37_Complete = false;
					JB37_Text = false;
					JB38_Preped = true;
		    		AddCash(4500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 74 end
    		// 75
    		 if (  ModOn &&  JB38   
    		    && player.Position.DistanceTo(Job38Start) < 10f){
    			
    			// Job 38 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB38 = false;
				JB38_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 75 end
    		// 75.5
    		 if (  ModOn &&  JB38_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 38 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB38_Collect = false;
    			JB38_Complete = true;
    			
				}
    		 // 75.5 end
    		// 76
    		 if (  ModOn &&  JB38_Complete){
    		 	
    		 	// Job 38 completion pays 4000 and sets JB39_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB38_Collect = false;
					JB38_Complete = false;
					JB38_Text = false;
					JB39_Preped = true;
		    		AddCash(4000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 76 end
    		 // 77
    		 if (  ModOn &&  JB39   
    		    && player.Position.DistanceTo(Job39Start) < 10f){
    			
    			// Job 39 start, on the docks route.
    			ReturnHQ();
    			
				JB39 = false;
				JB39_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 77 end
    		// 77.5
    		 if (  ModOn &&  JB39_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 39 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB39_Collect = false;
    			JB39_Complete = true;
    			
				}
    		 // 77.5 end
    		// 78
    		 if (  ModOn &&  JB39_Complete){
    		 	
    		 	// Job 39 completion pays 10000, the largest amount in this method, and sets
    		 	// JB40_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB39_Collect = false;
					JB39_Complete = false;
					JB39_Text = false;
					JB40_Preped = true;
		    		AddCash(10000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$10000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 78 end
    		// 79
    		 if (  ModOn &&  JB40   
    		    && player.Position.DistanceTo(Job40Start) < 10f){
    			
    			// Job 40 start, on the impound route.
    			ReturnPound();
    			
				JB40 = false;
				JB40_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 79 end
    		// 79.5
    		 if (  ModOn &&  JB40_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 40 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB40_Collect = false;
    			JB40_Complete = true;
    			
				}
    		 // 79.5 end
    		// 80
    		 if (  ModOn &&  JB40_Complete){
    		 	
    		 	// Job 40 completion pays 2500 and sets JB41_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB40_Collect = false;
					JB40_Complete = false;
					JB40_Text = false;
					JB41_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 80 end
    		// 81
    		 if (  ModOn &&  JB41   
    		    && player.Position.DistanceTo(Job41Start) < 10f){
    			
    			// Job 41 start, on the scrapyard route.
    			ReturnScrap();
    			
				JB41 = false;
				JB41_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To ScrapYard", 8500);
    			
				}
    		 // 81 end
    		// 81.5
    		 if (  ModOn &&  JB41_Collect
    		    && player.Position.DistanceTo(scrapProPoint) < 10f){
				    		
				// Job 41 drop-off at scrapProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleScrap();
    			    			
    			
    			JB41_Collect = false;
    			JB41_Complete = true;
    			
				}
    		 // 81.5 end
    		// 82
    		 if (  ModOn &&  JB41_Complete){
    		 	
    		 	// Job 41 completion pays 2500 and sets JB42_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(scrapEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB41_Collect = false;
					JB41_Complete = false;
					JB41_Text = false;
					JB42_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 82 end
    		 // 83
    		 if (  ModOn &&  JB42   
    		    && player.Position.DistanceTo(Job42Start) < 10f){
    			
    			// Job 42 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB42 = false;
				JB42_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 83 end
    		// 83.5
    		 if (  ModOn &&  JB42_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 42 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB42_Collect = false;
    			JB42_Complete = true;
    			
				}
    		 // 83.5 end
    		// 84
    		 if (  ModOn &&  JB42_Complete){
    		 	
    		 	// Job 42 completion pays 3500 and sets JB43_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB42_Collect = false;
					JB42_Complete = false;
					JB42_Text = false;
					JB43_Preped = true;
		    		AddCash(3500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$3500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 84 end
    		// 85
    		 if (  ModOn &&  JB43   
    		    && player.Position.DistanceTo(Job43Start) < 10f){
    			
    			// Job 43 start, on the impound route.
    			ReturnPound();
    			
				JB43 = false;
				JB43_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 85 end
    		// 85.5
    		 if (  ModOn &&  JB43_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 43 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB43_Collect = false;
    			JB43_Complete = true;
    			
				}
    		 // 85.5 end
    		// 86
    		 if (  ModOn &&  JB43_Complete){
    		 	
    		 	// Job 43 completion pays 1000, the smallest amount in this method, and sets
    		 	// JB44_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB43_Collect = false;
					JB43_Complete = false;
					JB43_Text = false;
					JB44_Preped = true;
		    		AddCash(1000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$1000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 86 end
    		// 87
    		 if (  ModOn &&  JB44   
    		    && player.Position.DistanceTo(Job44Start) < 10f){
    			
    			// Job 44 start, on the docks route.
    			ReturnHQ();
    			
				JB44 = false;
				JB44_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 87 end
    		// 87.5
    		 if (  ModOn &&  JB44_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 44 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB44_Collect = false;
    			JB44_Complete = true;
    			
				}
    		 // 87.5 end
    		// 88
    		 if (  ModOn &&  JB44_Complete){
    		 	
    		 	// Job 44 completion pays 4000 and sets JB45_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB44_Collect = false;
					JB44_Complete = false;
					JB44_Text = false;
					JB45_Preped = true;
		    		AddCash(4000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 88 end
    		// 89
    		 if (  ModOn &&  JB45   
    		    && player.Position.DistanceTo(Job45Start) < 10f){
    			
    			// Job 45 start, on the collector route.
    			ReturnPrivate();
    			
				JB45 = false;
				JB45_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 89 end
    		// 89.5
    		 if (  ModOn &&  JB45_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 45 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB45_Collect = false;
    			JB45_Complete = true;
    			
				}
    		 // 89.5 end
    		// 90
    		 if (  ModOn &&  JB45_Complete){
    		 	
    		 	// Job 45 completion pays 5000 and sets JB46_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB45_Collect = false;
					JB45_Complete = false;
					JB45_Text = false;
					JB46_Preped = true;
		    		AddCash(5000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 90 end
    		 // 91
    		 if (  ModOn &&  JB46   
    		    && player.Position.DistanceTo(Job46Start) < 10f){
    			
    			// Job 46 start, on the docks route.
    			ReturnHQ();
    			
				JB46 = false;
				JB46_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Docks", 8500);
    			
				}
    		 // 91 end
    		// 91.5
    		 if (  ModOn &&  JB46_Collect
    		    && player.Position.DistanceTo(DropOff1) < 10f){
				    		
				// Job 46 drop-off at DropOff1.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicle();
    			    			
    			
    			JB46_Collect = false;
    			JB46_Complete = true;
    			
				}
    		 // 91.5 end
    		// 92
    		 if (  ModOn &&  JB46_Complete){
    		 	
    		 	// Job 46 completion pays 5000 and sets JB47_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(EndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB46_Collect = false;
					JB46_Complete = false;
					JB46_Text = false;
					JB47_Preped = true;
		    		AddCash(5000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 92 end
    		 // 93
    		 if (  ModOn &&  JB47   
    		    && player.Position.DistanceTo(Job47Start) < 10f){
    			
    			// Job 47 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB47 = false;
				JB47_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 93 end
    		// 93.5
    		 if (  ModOn &&  JB47_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 47 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB47_Collect = false;
    			JB47_Complete = true;
    			
				}
    		 // 93.5 end
    		// 94
    		 if (  ModOn &&  JB47_Complete){
    		 	
    		 	// Job 47 completion pays 2500 and sets JB48_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB47_Collect = false;
					JB47_Complete = false;
					JB47_Text = false;
					JB48_Preped = true;
		    		AddCash(2500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$2500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 94 end
    		// 95
    		 if (  ModOn &&  JB48   
    		    && player.Position.DistanceTo(Job48Start) < 10f){
    			
    			// Job 48 start, on the collector route.
    			ReturnPrivate();
    			
				JB48 = false;
				JB48_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Collector", 8500);
    			
				}
    		 // 95 end
    		// 95.5
    		 if (  ModOn &&  JB48_Collect
    		    && player.Position.DistanceTo(privateProPoint) < 10f){
				    		
				// Job 48 drop-off at privateProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePrivate();
    			    			
    			
    			JB48_Collect = false;
    			JB48_Complete = true;
    			
				}
    		 // 95.5 end
    		// 96
    		 if (  ModOn &&  JB48_Complete){
    		 	
    		 	// Job 48 completion pays 5500 and sets JB49_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(privateEndPoint, 9f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB48_Collect = false;
					JB48_Complete = false;
					JB48_Text = false;
					JB49_Preped = true;
		    		AddCash(5500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$5500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 96 end
    		 // 97
    		 if (  ModOn &&  JB49   
    		    && player.Position.DistanceTo(Job49Start) < 10f){
    			
    			// Job 49 start, on the workshop route.
    			ReturnWorkshop();
    			
				JB49 = false;
				JB49_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To WorkShop", 8500);
    			
				}
    		 // 97 end
    		// 97.5
    		 if (  ModOn &&  JB49_Collect
    		    && player.Position.DistanceTo(WSProPoint) < 10f){
				    		
				// Job 49 drop-off at WSProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehicleWorkshop();
    			    			
    			
    			JB49_Collect = false;
    			JB49_Complete = true;
    			
				}
    		 // 97.5 end
    		// 98
    		 if (  ModOn &&  JB49_Complete){
    		 	
    		 	// Job 49 completion pays 4000 and sets JB50_Preped.
    		 	parkVeh1 = World.GetClosestVehicle(WSEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB49_Collect = false;
					JB49_Complete = false;
					JB49_Text = false;
					JB50_Preped = true;
		    		AddCash(4000);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$4000 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 98 end
    		// 99
    		 if (  ModOn &&  JB50   
    		    && player.Position.DistanceTo(Job50Start) < 10f){
    			
    			// Job 50 start, the last in the chain, on the impound route.
    			ReturnPound();
    			
				JB50 = false;
				JB50_Collect = true;
				Print("~HUD_COLOUR_YELLOW~Attach Vehicle ~HUD_COLOUR_WHITE~And Take To Impound", 8500);
    			
				}
    		 // 99 end
    		// 99.5
    		 if (  ModOn &&  JB50_Collect
    		    && player.Position.DistanceTo(poundProPoint) < 10f){
				    		
				// Job 50 drop-off at poundProPoint.
				Print("~HUD_COLOUR_YELLOW~Detach Vehicle  ~HUD_COLOUR_WHITE~And Let Driver Process It", 7500);
    			Wait(7500);
				ParkVehiclePound();
    			    			
    			
    			JB50_Collect = false;
    			JB50_Complete = true;
    			
				}
    		 // 99.5 end
    		// 100
    		 if (  ModOn &&  JB50_Complete){
    		 	
    		 	// Job 50 completion uses poundEndPoint and 5 units like the other impound jobs.
    		 	parkVeh1 = World.GetClosestVehicle(poundEndPoint, 5f);

				driver1 = Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, parkVeh1, (-1));

				if(driver1.Exists()&&parkVeh1.Exists()) 
    		 		{
    				driver1.Task.LeaveVehicle();
    				driver1.Task.ClearAll();
    				Print("~HUD_COLOUR_YELLOW~Vehicle ~HUD_COLOUR_WHITE~Being Processed", 10000);
    				Wait(5000);
		    		EndJob();
		    		JB50_Collect = false;
					JB50_Complete = false;
					JB50_Text = false;
					// Unlike jobs 1 to 49, no _Preped flag is set here, so finishing job 50 pays
					// 1500 and unlocks nothing further.
					AddCash(1500);
					Print("Vehicle Processed ~HUD_COLOUR_RED~$1500 ~HUD_COLOUR_WHITE~- Payment Recieved", 10000);
					}
					
			}
    		 // 100 end
    		 // 101
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// Prop handling is keyed to Tow1's position, not the player's. Each drop-off
					// spawns its set when Tow1 is closer than 80 units and none of the set exists.
					// For example, Tow1 at 79 units with no pound props triggers SpawnPound once;
					// on the next tick the props exist and the check fails.
					if (  ModOn
					    && Tow1.Position.DistanceTo(poundProPoint) < 80f
					    && !poundProp1.Exists()
    					&& !poundProp2.Exists()){
					
					// Only called when neither pound prop exists, so repeated ticks inside the
					// 80-unit range do not spawn duplicates.
					SpawnPound(); 	
					}
    			}
    		 // 101 end
    		 // 101.5
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// Deletion needs Tow1 farther than 80 units and both props present. At exactly
					// 80 units neither this check nor the spawn check passes. If only one of the
					// two props exists, neither block acts on it.
					if (  ModOn
					    && Tow1.Position.DistanceTo(poundProPoint) > 80f
					    && poundProp1.Exists()
    					&& poundProp2.Exists()){
												
    				 	
    				// Deleting both props lets the spawn check pass again the next time Tow1 comes
    				// within 80 units.
    				poundProp1.Delete();
					poundProp2.Delete();
					}
    			}
    		 // 101.5 end
    		 // 102
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// The scrapyard set has six parts: two props and four cones. All six must be
					// absent before SpawnScrap is called.
					if (  ModOn
					    && Tow1.Position.DistanceTo(scrapProPoint) < 80f
					    && !ScrapProp1.Exists()
    					&& !ScrapProp2.Exists()
    					&& !SCone1Prop.Exists()
						&& !SCone2Prop.Exists()
						&& !SCone3Prop.Exists()
						&& !SCone4Prop.Exists()){
					
					// Only runs when the whole scrapyard set is missing.
					SpawnScrap(); 	
					}
    			}
    		 // 102 end
    		 // 103
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// All six scrapyard parts must exist for deletion; a partial set stays in
					// place.
					if (  ModOn
					    && Tow1.Position.DistanceTo(scrapProPoint) > 80f
					    && ScrapProp1.Exists()
    					&& ScrapProp2.Exists()
    					&& SCone1Prop.Exists()
						&& SCone2Prop.Exists()
						&& SCone3Prop.Exists()
						&& SCone4Prop.Exists()){
												
    				 	
    				// Removes the full scrapyard set so it can be rebuilt on a later approach.
    				ScrapProp1.Delete();
					ScrapProp2.Delete();
					SCone1Prop.Delete();
					SCone2Prop.Delete();
					SCone3Prop.Delete();
					SCone4Prop.Delete();
					}
    			}
    		 // 103 end
    		 // 104
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// The docks set around DropOff1 is the largest, with two props and ten cones,
					// and every one must be absent before SpawnExport runs.
					if (  ModOn
					    && Tow1.Position.DistanceTo(DropOff1) < 80f
					    && !DropOffProp.Exists()
    					&& !DropOffProp1.Exists()
    					&& !Cone1Prop.Exists()
						&& !Cone2Prop.Exists()
						&& !Cone3Prop.Exists()
						&& !Cone4Prop.Exists()
						&& !Cone5Prop.Exists()
						&& !Cone6Prop.Exists()
						&& !Cone7Prop.Exists()
						&& !Cone8Prop.Exists()
						&& !Cone9Prop.Exists()
						&& !Cone10Prop.Exists()){
					
					// Called only once Tow1 is within 80 units of DropOff1 and none of the twelve
					// docks objects exist.
					SpawnExport(); 	
					}
    			}
    		 // 104 end
    		 // 105
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// Twelve existence checks guard deletion, so the docks set is cleared only
					// when it is fully present and Tow1 is more than 80 units away.
					if (  ModOn
					    && Tow1.Position.DistanceTo(DropOff1) > 80f
    					&& DropOffProp.Exists()
    					&& DropOffProp1.Exists()
    					&& Cone1Prop.Exists()
						&& Cone2Prop.Exists()
						&& Cone3Prop.Exists()
						&& Cone4Prop.Exists()
						&& Cone5Prop.Exists()
						&& Cone6Prop.Exists()
						&& Cone7Prop.Exists()
						&& Cone8Prop.Exists()
						&& Cone9Prop.Exists()
						&& Cone10Prop.Exists()){
												
    				 	
    				// Deletes all twelve docks objects, which lets the spawn check above pass
    				// again.
    				DropOffProp.Delete();
    				DropOffProp1.Delete();
					Cone1Prop.Delete();
					Cone2Prop.Delete();
					Cone3Prop.Delete();
					Cone4Prop.Delete();
					Cone5Prop.Delete();
					Cone6Prop.Delete();
					Cone7Prop.Delete();
					Cone8Prop.Delete();
					Cone9Prop.Delete();
					Cone10Prop.Delete();
					}
    			}
    		 // 105 end
    		 // 106
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// The workshop set has two props and is spawned near WSProPoint when both are
					// missing.
					if (  ModOn
					    && Tow1.Position.DistanceTo(WSProPoint) < 80f
					    && !shopPROP1.Exists()
    					&& !shopPROP2.Exists()){
					
					// Called only when Tow1 is within 80 units of WSProPoint and neither shop prop
					// exists.
					SpawnWorkShop(); 	
					}
    			}
    		 // 106 end
    		 // 107
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// Both workshop props must exist and Tow1 must be beyond 80 units for them to
					// be removed.
					if (  ModOn
					    && Tow1.Position.DistanceTo(WSProPoint) > 80f
					    && shopPROP1.Exists()
    					&& shopPROP2.Exists()){
												
    				 	
    				// Clears the workshop pair so it can be spawned again later.
    				shopPROP1.Delete();
					shopPROP2.Delete();
					}
    			}
    		 // 107 end
    		 // 108
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// The collector set has two props and four cones around privateProPoint, and
					// all six must be absent before spawning.
					if (  ModOn
					    && Tow1.Position.DistanceTo(privateProPoint) < 80f
					    && !privPROP1.Exists()
    					&& !privPROP2.Exists()
    					&& !PCone1Prop.Exists()
						&& !PCone2Prop.Exists()
						&& !PCone3Prop.Exists()
						&& !PCone4Prop.Exists()){
					
					// Called only once Tow1 is within 80 units of privateProPoint and the whole
					// set is missing.
					SpawnPrivate(); 	
					}
    			}
    		 // 108 end
    		 // 109
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// All six collector objects must exist, with Tow1 beyond 80 units, before any
					// are deleted.
					if (  ModOn
					    && Tow1.Position.DistanceTo(privateProPoint) > 80f
					    && privPROP1.Exists()
    					&& privPROP2.Exists()
    					&& PCone1Prop.Exists()
						&& PCone2Prop.Exists()
						&& PCone3Prop.Exists()
						&& PCone4Prop.Exists()){
												
    				 	
    				// Removes the full collector set, so the next approach spawns a fresh one.
    				privPROP1.Delete();
					privPROP2.Delete();
					PCone1Prop.Delete();
					PCone2Prop.Delete();
					PCone3Prop.Delete();
					PCone4Prop.Delete();
					}
    			}
    		 // 109 end
    		 // 110
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// The chop-shop set covers two props and the cones CSCone2Prop and
					// CSCone3Prop; all four must be absent.
					if (  ModOn
					    && Tow1.Position.DistanceTo(CSProPoint) < 80f
					    && !chopPROP1.Exists()
    					&& !chopPROP2.Exists()
    					&& !CSCone2Prop.Exists()
						&& !CSCone3Prop.Exists()){
					
					// Called only when Tow1 is within 80 units of CSProPoint and none of the four
					// chop-shop objects exist.
					SpawnChopShop(); 	
					}
    			}
    		 // 110 end
    		 // 111
    		 if (  ModOn
				&& Tow1.Exists()){
					
					// All four chop-shop objects must exist and Tow1 must be beyond 80 units for
					// deletion.
					if (  ModOn
					    && Tow1.Position.DistanceTo(CSProPoint) > 80f
					    && chopPROP1.Exists()
    					&& chopPROP2.Exists()
    					&& CSCone2Prop.Exists()
						&& CSCone3Prop.Exists()){
												
    				 	
    				// Deletes the four chop-shop objects so the spawn check can pass on a later
    				// approach.
    				chopPROP1.Delete();
					chopPROP2.Delete();
					CSCone2Prop.Delete();
					CSCone3Prop.Delete();
					}
    			}
    		 // 111 end
    		
    } // Repo_Man_Tick
	} // main class
} // namespace
