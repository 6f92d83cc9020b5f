using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GTA;
using GTA.Math;
using GTA.Native;
using Xunit;

namespace Quaveria.Tests
{
    public class JobTests
    {
        [Fact]
        public void SwitchingOnBuildsTheYardOnFootOnly()
        {
            using (Play play = new Play())
            {
                // In any vehicle, F5 does nothing: no truck appears and the subtitle stays empty.
                play.Enter(World.CreateVehicle(new Model("BLISTA"), new Vector3(5, 0, 0)));
                play.Press(Keys.F5);
                Assert.Null(play.Truck);
                Assert.Equal("", Host.Subtitle);

                // On foot, F5 builds the yard: a truck within 10 units of the player, one dog and
                // 12 pads.
                Host.LeaveVehicle();
                play.Press(Keys.F5);
                Assert.StartsWith("CHC Mod Enabled", Host.Subtitle);
                Assert.True(play.Truck.Position.DistanceTo(play.Player.Position) < 10);
                Assert.Single(play.Find<Ped>("a_c_chop"));
                Assert.Equal(12, play.Pads.Count);
            }
        }

        [Fact]
        public void SwitchingOffClearsTheYardButNotDuringAJob()
        {
            using (Play play = new Play())
            {
                // Two presses switch the mod on and then off again.
                play.Press(Keys.F5);
                play.Press(Keys.F5);
                Assert.Equal("CHC Mod Disabled", Host.Subtitle);
                Assert.Null(play.Truck);

                // With a job running, F5 leaves the truck in place and the subtitle shows the job
                // instead of the disabled message.
                play.StartJob(1);
                Host.LeaveVehicle();
                play.Press(Keys.F5);
                Assert.NotNull(play.Truck);
                Assert.StartsWith("Job#0001", Host.Subtitle);
            }
        }

        [Fact]
        public void ChoosingGoesThroughTheFiftyJobsInTheTruckOnly()
        {
            using (Play play = new Play())
            {
                play.Press(Keys.F5);
                // On foot, F7 chooses nothing and the subtitle keeps the enabled message.
                play.Press(Keys.F7);
                Assert.StartsWith("CHC Mod Enabled", Host.Subtitle);

                play.Enter(play.Truck);
                // In the truck, fifty presses give jobs 1 to 50 in order, and the fifty-first
                // wraps back to job 1, FELTZER.
                for (int job = 1; job <= 50; job++)
                {
                    play.Press(Keys.F7);
                    Assert.Matches("^Job#" + job.ToString("0000") + " [^ ]+, Selected$", Host.Subtitle);
                }
                play.Press(Keys.F7);
                Assert.Equal("Job#0001 FELTZER, Selected", Host.Subtitle);
            }
        }

        [Fact]
        public void EachJobStartsItsCarAtItsOwnPlaceWithARoute()
        {
            List<Vector3> places = new List<Vector3>();
            // Each job runs in its own Play; its car must start more than 80 units from the truck.
            for (int job = 1; job <= 50; job++)
            {
                using (Play play = new Play())
                {
                    Vehicle car = play.StartJob(job);
                    Assert.StartsWith("Job#" + job.ToString("0000") + " ", Host.Subtitle);
                    Assert.True(car.Position.DistanceTo(play.Truck.Position) > 80);
                    places.Add(car.Position);
                }
            }
            // Each place may match only itself within 10 units, so no two jobs share a start
            // place.
            Assert.All(places, p => Assert.Single(places, q => q.DistanceTo(p) < 10));
        }

        [Theory]
        [InlineData(1, 4500)]   // docks
        [InlineData(10, 3500)]  // workshop
        [InlineData(4, 2000)]   // chop shop
        [InlineData(5, 4500)]   // collector
        [InlineData(6, 2500)]   // scrapyard
        [InlineData(14, 1500)]  // impound
        public void TowingTheCarToItsSitePaysAndPreparesTheNextJob(int job, int pay)
        {
            using (Play play = new Play())
            {
                Vehicle car = play.StartJob(job);
                // Delivery must pay the listed sum, delete the car, leave no blip on any entity,
                // and let F6 offer the next job, such as job 2 after job 1.
                play.Deliver(car);

                Assert.Equal("Vehicle Processed $" + pay + " - Payment Recieved", Host.Subtitle);
                // The cash starts at 0 here, so the stat equals the pay.
                Assert.Equal(pay, Host.GetStat("SP0_TOTAL_CASH"));
                Assert.False(car.Exists());
                Assert.DoesNotContain(Host.Entities, e => Host.BlipOf(e) != null);
                play.Press(Keys.F6);
                Assert.StartsWith("Job#" + (job + 1).ToString("0000") + " ", Host.Subtitle);
            }
        }

        [Fact]
        public void ACarLeftOffThePadIsNotTaken()
        {
            using (Play play = new Play())
            {
                Vehicle car = play.StartJob(1);
                // Delivered with false, so the car is not on the pad; after a tick the script asks
                // to detach it, pays nothing, and the car stays with the truck.
                play.Deliver(car, false);
                play.Tick();

                Assert.StartsWith("Detach Vehicle", Host.Subtitle);
                Assert.Equal(0, Host.GetStat("SP0_TOTAL_CASH"));
                Assert.Equal(play.Truck.Position, car.Position);
            }
        }

        [Fact]
        public void AJobEndsWhenNoOtherPedStandsNearTheDriver()
        {
            using (Play play = new Play())
            {
                Vehicle car = play.StartJob(1);
                play.Drive(car.Position);
                play.Tick();
                Ped clerk = play.RouteTo<Ped>();
                // The clerk is moved 30 units away along X before delivery; the job still pays and
                // ends, and the clerk is left in the world.
                clerk.Position = new Vector3(clerk.Position.X + 30, clerk.Position.Y, clerk.Position.Z);
                play.Deliver(car);

                Assert.Equal("Vehicle Processed $4500 - Payment Recieved", Host.Subtitle);
                Assert.False(car.Exists());
                Assert.True(clerk.Exists());
            }
        }

        [Theory]
        [InlineData("player_one", "SP1_TOTAL_CASH")]
        [InlineData("player_two", "SP2_TOTAL_CASH")]
        [InlineData("mp_m_freemode_01", "SP0_TOTAL_CASH")]
        public void PayIsAddedToTheCashOfTheCharacterPlayed(string character, string stat)
        {
            using (Play play = new Play())
            {
                Host.SetPlayerModel(character);
                // The stat is seeded with 1000 through its hash, so with job 1's 4500 the total
                // must be 5500. mp_m_freemode_01 is none of the three story characters, so it is
                // paid into SP0.
                int hash = Function.Call<int>((Hash)0xD24D37CC275948CC, stat);
                Function.Call((Hash)0xB3271D7AB655B441, hash, 1000, true);

                play.Deliver(play.StartJob(1));

                Assert.Equal(5500, Host.GetStat(stat));
            }
        }

        [Fact]
        public void TheSheetShowsTheRunningJobUntilPressedAgain()
        {
            // Without the watermark, the frame holds only the sheet's four lines, and a second F8
            // leaves the frame empty.
            using (Play play = new Play(watermark: false))
            {
                play.StartJob(1);
                play.Press(Keys.F8);
                play.Tick();
                Assert.Equal(new[] { "Job#0001 FELTZER", "Reason: Veh-Export", "Take Vehicle To Docks", "Payment $4500" }, Host.FrameTexts);

                play.Press(Keys.F8);
                play.Tick();
                Assert.Empty(Host.FrameTexts);
            }
        }

        [Fact]
        public void TheWatermarkIsDrawnEachTickWhileSet()
        {
            using (Play play = new Play())
            {
                // Nothing is drawn before F5; once the mod is on, the frame holds just the
                // watermark.
                play.Tick();
                Assert.Empty(Host.FrameTexts);
                play.Press(Keys.F5);
                play.Tick();
                play.Tick();
                Assert.Equal(new[] { "CHC Mod" }, Host.FrameTexts);
            }
            using (Play play = new Play(watermark: false))
            {
                play.Press(Keys.F5);
                play.Tick();
                Assert.Empty(Host.FrameTexts);
            }
        }

        [Fact]
        public void TheDogGetsInBesideThePlayerAndGoesWithTheMod()
        {
            using (Play play = new Play())
            {
                play.Press(Keys.F5);
                Ped dog = play.Find<Ped>("a_c_chop").Single();
                play.Enter(play.Truck);
                // After entering, the dog sits in the passenger seat; switching off deletes it,
                // and with companion off no dog is made.
                Assert.Equal(dog, Function.Call<Ped>(Hash.GET_PED_IN_VEHICLE_SEAT, play.Truck, (int)VehicleSeat.Passenger));

                Host.LeaveVehicle();
                play.Press(Keys.F5);
                Assert.False(dog.Exists());
            }
            using (Play play = new Play(companion: false))
            {
                play.Press(Keys.F5);
                Assert.Empty(play.Find<Ped>("a_c_chop"));
            }
        }

        [Fact]
        public void EachSitesPadsGoBeyond80UnitsAndComeBackWithin80()
        {
            using (Play play = new Play())
            {
                play.Press(Keys.F5);
                List<Vector3> pads = play.Pads.Select(p => p.Position).ToList();
                // One tick with the truck far from every pad removes them all.
                play.Tick();
                Assert.Empty(play.Pads);

                foreach (Vector3 pad in pads)
                {
                    // 60 units east a pad comes back and 100 units east it goes again, so the
                    // bound lies between them, at 80.
                    play.Drive(new Vector3(pad.X + 60, pad.Y, pad.Z));
                    play.Tick();
                    Assert.Single(play.Pads, p => p.Position.DistanceTo(pad) < 1);

                    play.Drive(new Vector3(pad.X + 100, pad.Y, pad.Z));
                    play.Tick();
                    Assert.Empty(play.Pads);
                }
            }
        }
    }
}
