/*
 * Sets up a script for the GTA scripting library that shows fifty job sheets on screen. Its
 * constructor fixes every world position the script uses, builds one panel per job number through
 * JobSheet, and then attaches Repo_Man_Tick to the script's Tick event and KeyPress to KeyDown.
 * All state lives in fields of this partial class: coordinates grouped by site, five bool flags
 * and one panel for each job number from 1 to 50, and ped, vehicle, prop and blip references. The
 * constructor assigns none of those references, so they start null. Globals.InitGlobals runs first
 * and the two handlers are attached last, so every position and panel set here exists before
 * either handler is subscribed.
 */
using System.Drawing;
using System.Windows.Forms;
using GTA;
using GTA.Native;
using GTA.Math;

namespace Quaveria
{
    public partial class CaseysHighwayClearance : Script
    {
		/// <summary>
		/// A TaskSequence is the library's ordered chain of ped tasks. The constructor leaves this
		/// one null.
		/// </summary>
		private TaskSequence ProcessTask;
		
		/// <summary>
		/// Both switches start false, because bool fields default to false and the constructor sets
		/// neither of them.
		/// </summary>
		private bool ModOn;
		private bool MenuOn;
		
		/// <summary>
		/// Every ped and vehicle reference here starts null, because the constructor creates no
		/// entities. Code that reads them must allow for null until they are assigned.
		/// </summary>
		private Ped HQPed;
		private Ped driver;
		private Vehicle Tow1;
		private Vehicle parkVeh1;
		private Ped driver1;
		private Ped Dog1;
		private Ped iratePed1;
		private Ped iratePed2;
		
		/// <summary>
		/// Also null after construction, like the other entity references above.
		/// </summary>
		private Vehicle JobVehicle;
		
		/// <summary>
		/// The constructor sets statusText1 to "CHC Mod". statusTextGxtEntry is not set there, so
		/// it stays false.
		/// </summary>
		private string statusText1;
		private bool statusTextGxtEntry;
		
		/// <summary>
		/// An OutputArgument is a holder that a native call writes an out value into, to be read
		/// back once the call returns. There are fifty numbered argOne/argTwo pairs, the same count
		/// as the job numbers. Field initialisers run before the constructor body, so all hundred
		/// holders exist before Globals.InitGlobals is called.
		/// </summary>
		private OutputArgument argOne1 = new OutputArgument();
		private OutputArgument argTwo1 = new OutputArgument();
		private OutputArgument argOne2 = new OutputArgument();
		private OutputArgument argTwo2 = new OutputArgument();
		private OutputArgument argOne3 = new OutputArgument();
		private OutputArgument argTwo3 = new OutputArgument();
		private OutputArgument argOne4 = new OutputArgument();
		private OutputArgument argTwo4 = new OutputArgument();
		private OutputArgument argOne5 = new OutputArgument();
		private OutputArgument argTwo5 = new OutputArgument();
		private OutputArgument argOne6 = new OutputArgument();
		private OutputArgument argTwo6 = new OutputArgument();
		private OutputArgument argOne7 = new OutputArgument();
		private OutputArgument argTwo7 = new OutputArgument();
		private OutputArgument argOne8 = new OutputArgument();
		private OutputArgument argTwo8 = new OutputArgument();
		private OutputArgument argOne9 = new OutputArgument();
		private OutputArgument argTwo9 = new OutputArgument();
		private OutputArgument argOne10 = new OutputArgument();
		private OutputArgument argTwo10 = new OutputArgument();
		private OutputArgument argOne11 = new OutputArgument();
		private OutputArgument argTwo11 = new OutputArgument();
		private OutputArgument argOne12 = new OutputArgument();
		private OutputArgument argTwo12 = new OutputArgument();
		private OutputArgument argOne13 = new OutputArgument();
		private OutputArgument argTwo13 = new OutputArgument();
		private OutputArgument argOne14 = new OutputArgument();
		private OutputArgument argTwo14 = new OutputArgument();
		private OutputArgument argOne15 = new OutputArgument();
		private OutputArgument argTwo15 = new OutputArgument();
		private OutputArgument argOne16 = new OutputArgument();
		private OutputArgument argTwo16 = new OutputArgument();
		private OutputArgument argOne17 = new OutputArgument();
		private OutputArgument argTwo17 = new OutputArgument();
		private OutputArgument argOne18 = new OutputArgument();
		private OutputArgument argTwo18 = new OutputArgument();
		private OutputArgument argOne19 = new OutputArgument();
		private OutputArgument argTwo19 = new OutputArgument();
		private OutputArgument argOne20 = new OutputArgument();
		private OutputArgument argTwo20 = new OutputArgument();
		private OutputArgument argOne21 = new OutputArgument();
		private OutputArgument argTwo21 = new OutputArgument();
		private OutputArgument argOne22 = new OutputArgument();
		private OutputArgument argTwo22 = new OutputArgument();
		private OutputArgument argOne23 = new OutputArgument();
		private OutputArgument argTwo23 = new OutputArgument();
		private OutputArgument argOne24 = new OutputArgument();
		private OutputArgument argTwo24 = new OutputArgument();
		private OutputArgument argOne25 = new OutputArgument();
		private OutputArgument argTwo25 = new OutputArgument();
		private OutputArgument argOne26 = new OutputArgument();
		private OutputArgument argTwo26 = new OutputArgument();
		private OutputArgument argOne27 = new OutputArgument();
		private OutputArgument argTwo27 = new OutputArgument();
		private OutputArgument argOne28 = new OutputArgument();
		private OutputArgument argTwo28 = new OutputArgument();
		private OutputArgument argOne29 = new OutputArgument();
		private OutputArgument argTwo29 = new OutputArgument();
		private OutputArgument argOne30 = new OutputArgument();
		private OutputArgument argTwo30 = new OutputArgument();
		private OutputArgument argOne31 = new OutputArgument();
		private OutputArgument argTwo31 = new OutputArgument();
		private OutputArgument argOne32 = new OutputArgument();
		private OutputArgument argTwo32 = new OutputArgument();
		private OutputArgument argOne33 = new OutputArgument();
		private OutputArgument argTwo33 = new OutputArgument();
		private OutputArgument argOne34 = new OutputArgument();
		private OutputArgument argTwo34 = new OutputArgument();
		private OutputArgument argOne35 = new OutputArgument();
		private OutputArgument argTwo35 = new OutputArgument();
		private OutputArgument argOne36 = new OutputArgument();
		private OutputArgument argTwo36 = new OutputArgument();
		private OutputArgument argOne37 = new OutputArgument();
		private OutputArgument argTwo37 = new OutputArgument();
		private OutputArgument argOne38 = new OutputArgument();
		private OutputArgument argTwo38 = new OutputArgument();
		private OutputArgument argOne39 = new OutputArgument();
		private OutputArgument argTwo39 = new OutputArgument();
		private OutputArgument argOne40 = new OutputArgument();
		private OutputArgument argTwo40 = new OutputArgument();
		private OutputArgument argOne41 = new OutputArgument();
		private OutputArgument argTwo41 = new OutputArgument();
		private OutputArgument argOne42 = new OutputArgument();
		private OutputArgument argTwo42 = new OutputArgument();
		private OutputArgument argOne43 = new OutputArgument();
		private OutputArgument argTwo43 = new OutputArgument();
		private OutputArgument argOne44 = new OutputArgument();
		private OutputArgument argTwo44 = new OutputArgument();
		private OutputArgument argOne45 = new OutputArgument();
		private OutputArgument argTwo45 = new OutputArgument();
		private OutputArgument argOne46 = new OutputArgument();
		private OutputArgument argTwo46 = new OutputArgument();
		private OutputArgument argOne47 = new OutputArgument();
		private OutputArgument argTwo47 = new OutputArgument();
		private OutputArgument argOne48 = new OutputArgument();
		private OutputArgument argTwo48 = new OutputArgument();
		private OutputArgument argOne49 = new OutputArgument();
		private OutputArgument argTwo49 = new OutputArgument();
		private OutputArgument argOne50 = new OutputArgument();
		private OutputArgument argTwo50 = new OutputArgument();
		
		/// <summary>
		/// These two keep their zero initial values after construction, because the constructor
		/// does not assign them.
		/// </summary>
		private Vector3 PPos = new Vector3(0, 0, 0);
		private Vector2 TruckStartEnd = new Vector2(0, 0);
		/// <summary>
		/// Yard positions. The constructor sets DogStart and PlayerStart as small offsets from
		/// TruckStart, so moving TruckStart alone leaves the other two where they were.
		/// </summary>
		private Vector3 TruckStart = new Vector3(0, 0, 0);
		private Vector3 DogStart = new Vector3(0, 0, 0);
		
		private Vector3 PlayerStart = new Vector3(0, 0, 0);
		
		
		/// <summary>
		/// WS site. At each site that follows, all points share one height, ProPoint equals
		/// Marker1, and MidPoint lies about halfway between ProPoint and EndPoint.
		/// </summary>
		private Vector3 WSPedPos = new Vector3(0, 0, 0);
		private Vector3 WSDriverStart = new Vector3(0, 0, 0);
		private Vector3 WSMarker1 = new Vector3(0, 0, 0);
		private Vector3 WSMarker2 = new Vector3(0, 0, 0);
		private Vector3 WSProPoint = new Vector3(0, 0, 0);
		private Vector3 WSMidPoint = new Vector3(0, 0, 0);
		private Vector3 WSEndPoint = new Vector3(0, 0, 0);
		
		
		/// <summary>
		/// The private site uses the same pattern as WS: two ped spots near the end point, a pro,
		/// mid and end point, and two markers 7 units apart.
		/// </summary>
		private Vector3 privatePed1 = new Vector3(0, 0, 0);
		private Vector3 privatePed2 = new Vector3(0, 0, 0);
		private Vector3 privateProPoint = new Vector3(0, 0, 0);
		private Vector3 privateMidPoint = new Vector3(0, 0, 0);
		private Vector3 privateEndPoint = new Vector3(0, 0, 0);
		
		/// <summary>
		/// These are the same values as privateProPoint and a point 7 units east of it. Changing
		/// one of the pair without the other splits the marker from its point.
		/// </summary>
		private Vector3 privateMarker1 = new Vector3(0, 0, 0);
		private Vector3 privateMarker2 = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Four corners of the rectangle that encloses both private markers. The constructor sets
		/// them at x -1564 and -1549 and y -431 and -439.
		/// </summary>
		private Vector3 PCone1 = new Vector3(0, 0, 0);
		private Vector3 PCone2 = new Vector3(0, 0, 0);
		private Vector3 PCone3 = new Vector3(0, 0, 0);
		private Vector3 PCone4 = new Vector3(0, 0, 0);
		
		
		
		/// <summary>
		/// The CS site. Its second marker sits 7 units north of the first rather than east, unlike
		/// the other sites.
		/// </summary>
		private Vector3 CSPed1 = new Vector3(0, 0, 0);
		private Vector3 CSPed2 = new Vector3(0, 0, 0);
		private Vector3 CSProPoint = new Vector3(0, 0, 0);
		private Vector3 CSMidPoint = new Vector3(0, 0, 0);
		private Vector3 CSEndPoint = new Vector3(0, 0, 0);
		
		private Vector3 CSMarker1 = new Vector3(0, 0, 0);
		private Vector3 CSMarker2 = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Only two cones at CS, one on each side of CSMarker1 along x.
		/// </summary>
		private Vector3 CSCone2 = new Vector3(0, 0, 0);
		private Vector3 CSCone3 = new Vector3(0, 0, 0);
		
		
		/// <summary>
		/// The pound site keeps the common pattern. Marker1 and ProPoint are the same point, and
		/// Marker2 is 7 units east of it.
		/// </summary>
		private Vector3 poundPed1 = new Vector3(0, 0, 0);
		private Vector3 poundPed2 = new Vector3(0, 0, 0);
		private Vector3 poundProPoint = new Vector3(0, 0, 0);
		private Vector3 poundMidPoint = new Vector3(0, 0, 0);
		private Vector3 poundEndPoint = new Vector3(0, 0, 0);
		
		private Vector3 poundMarker1 = new Vector3(0, 0, 0);
		private Vector3 poundMarker2 = new Vector3(0, 0, 0);
		
		/// <summary>
		/// The scrap site keeps the same pattern, all at one height.
		/// </summary>
		private Vector3 scrapPed1 = new Vector3(0, 0, 0);
		private Vector3 scrapPed2 = new Vector3(0, 0, 0);
		private Vector3 scrapProPoint = new Vector3(0, 0, 0);
		private Vector3 scrapMidPoint = new Vector3(0, 0, 0);
		private Vector3 scrapEndPoint = new Vector3(0, 0, 0);
		
		private Vector3 ScrapMarker1 = new Vector3(0, 0, 0);
		private Vector3 ScrapMarker2 = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Four corners of the rectangle around both scrap markers, laid out like the PCone group.
		/// </summary>
		private Vector3 SCone1 = new Vector3(0, 0, 0);
		private Vector3 SCone2 = new Vector3(0, 0, 0);
		private Vector3 SCone3 = new Vector3(0, 0, 0);
		private Vector3 SCone4 = new Vector3(0, 0, 0);
		
		
		
		
		/// <summary>
		/// HQ positions. EndPoint sits between DriverStart and HQPedPos, a few units from each.
		/// </summary>
		private Vector3 HQPedPos = new Vector3(0, 0, 0);
		private Vector3 DriverStart = new Vector3(0, 0, 0);
		private Vector3 MidMark = new Vector3(0, 0, 0);
		private Vector3 EndPoint = new Vector3(0, 0, 0);
		/// <summary>
		/// DropOff stays at the origin after construction. DropOff1 and DropOff1a are set and lie
		/// between the two cone rows below.
		/// </summary>
		private Vector3 DropOff = new Vector3(0, 0, 0);
		private Vector3 DropOff1 = new Vector3(0, 0, 0);
		private Vector3 DropOff1a = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Ten cone spots in two parallel rows of five, one row per x value. They are spaced 4
		/// units apart in y.
		/// </summary>
		private Vector3 Cone1 = new Vector3(0, 0, 0);
		private Vector3 Cone2 = new Vector3(0, 0, 0);
		private Vector3 Cone3 = new Vector3(0, 0, 0);
		private Vector3 Cone4 = new Vector3(0, 0, 0);
		private Vector3 Cone5 = new Vector3(0, 0, 0);
		private Vector3 Cone6 = new Vector3(0, 0, 0);
		private Vector3 Cone7 = new Vector3(0, 0, 0);
		private Vector3 Cone8 = new Vector3(0, 0, 0);
		private Vector3 Cone9 = new Vector3(0, 0, 0);
		private Vector3 Cone10 = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Job1Start to Job50Start give one start position per job number. Job 2 also has two extra
		/// ped positions.
		/// </summary>
		private Vector3 Job1Start = new Vector3(0, 0, 0);
		/// <summary>
		/// Job 2 is the only job given extra positions: two peds, set on either side of its start.
		/// </summary>
		private Vector3 Job2Start = new Vector3(0, 0, 0);
		private Vector3 Job2Ped1Start = new Vector3(0, 0, 0);
		private Vector3 Job2Ped2Start = new Vector3(0, 0, 0);
		private Vector3 Job3Start = new Vector3(0, 0, 0);
		private Vector3 Job4Start = new Vector3(0, 0, 0);
		private Vector3 Job5Start = new Vector3(0, 0, 0);
		private Vector3 Job6Start = new Vector3(0, 0, 0);
		private Vector3 Job7Start = new Vector3(0, 0, 0);
		private Vector3 Job8Start = new Vector3(0, 0, 0);
		private Vector3 Job9Start = new Vector3(0, 0, 0);
		private Vector3 Job10Start = new Vector3(0, 0, 0);
		private Vector3 Job11Start = new Vector3(0, 0, 0);
		private Vector3 Job12Start = new Vector3(0, 0, 0);
		private Vector3 Job13Start = new Vector3(0, 0, 0);
		private Vector3 Job14Start = new Vector3(0, 0, 0);
		private Vector3 Job15Start = new Vector3(0, 0, 0);
		private Vector3 Job16Start = new Vector3(0, 0, 0);
		private Vector3 Job17Start = new Vector3(0, 0, 0);
		private Vector3 Job18Start = new Vector3(0, 0, 0);
		private Vector3 Job19Start = new Vector3(0, 0, 0);
		private Vector3 Job20Start = new Vector3(0, 0, 0);
		private Vector3 Job21Start = new Vector3(0, 0, 0);
		private Vector3 Job22Start = new Vector3(0, 0, 0);
		private Vector3 Job23Start = new Vector3(0, 0, 0);
		private Vector3 Job24Start = new Vector3(0, 0, 0);
		private Vector3 Job25Start = new Vector3(0, 0, 0);
		private Vector3 Job26Start = new Vector3(0, 0, 0);
		private Vector3 Job27Start = new Vector3(0, 0, 0);
		private Vector3 Job28Start = new Vector3(0, 0, 0);
		private Vector3 Job29Start = new Vector3(0, 0, 0);
		private Vector3 Job30Start = new Vector3(0, 0, 0);
		private Vector3 Job31Start = new Vector3(0, 0, 0);
		private Vector3 Job32Start = new Vector3(0, 0, 0);
		private Vector3 Job33Start = new Vector3(0, 0, 0);
		private Vector3 Job34Start = new Vector3(0, 0, 0);
		private Vector3 Job35Start = new Vector3(0, 0, 0);
		private Vector3 Job36Start = new Vector3(0, 0, 0);
		private Vector3 Job37Start = new Vector3(0, 0, 0);
		private Vector3 Job38Start = new Vector3(0, 0, 0);
		private Vector3 Job39Start = new Vector3(0, 0, 0);
		private Vector3 Job40Start = new Vector3(0, 0, 0);
		private Vector3 Job41Start = new Vector3(0, 0, 0);
		private Vector3 Job42Start = new Vector3(0, 0, 0);
		private Vector3 Job43Start = new Vector3(0, 0, 0);
		private Vector3 Job44Start = new Vector3(0, 0, 0);
		private Vector3 Job45Start = new Vector3(0, 0, 0);
		private Vector3 Job46Start = new Vector3(0, 0, 0);
		private Vector3 Job47Start = new Vector3(0, 0, 0);
		private Vector3 Job48Start = new Vector3(0, 0, 0);
		private Vector3 Job49Start = new Vector3(0, 0, 0);
		private Vector3 Job50Start = new Vector3(0, 0, 0);
		
		/// <summary>
		/// Starts false like every bool field here; the constructor does not touch it.
		/// </summary>
		private bool JOBS_Preped;
		
		/// <summary>
		/// Both blips start null. No blip is created during construction.
		/// </summary>
		private Blip Driver_Blip;
		
		private Blip JobBlip;
		/// <summary>
		/// Cone1Prop to Cone10Prop match Cone1 to Cone10 by number. All of them, like every Prop
		/// field here, are null after the constructor.
		/// </summary>
		private Prop Cone1Prop;
		private Prop Cone2Prop;
		private Prop Cone3Prop;
		private Prop Cone4Prop;
		private Prop Cone5Prop;
		private Prop Cone6Prop;
		private Prop Cone7Prop;
		private Prop Cone8Prop;
		private Prop Cone9Prop;
		private Prop Cone10Prop;
		/// <summary>
		/// DropOffProp and DropOffProp1 are null at start, like the other props.
		/// </summary>
		private Prop DropOffProp;
		private Prop DropOffProp1;
		
		/// <summary>
		/// Pound and scrap props, null until assigned.
		/// </summary>
		private Prop poundProp1;
		private Prop poundProp2;
		private Prop ScrapProp1;
		private Prop ScrapProp2;
		
		/// <summary>
		/// Three named pairs of props. None is created by the constructor.
		/// </summary>
		private Prop privPROP1;
		private Prop privPROP2;
		private Prop chopPROP1;
		private Prop chopPROP2;
		private Prop shopPROP1;
		private Prop shopPROP2;
		
		/// <summary>
		/// PCone1Prop to PCone4Prop match PCone1 to PCone4 by number.
		/// </summary>
		private Prop PCone1Prop;
		private Prop PCone2Prop;
		private Prop PCone3Prop;
		private Prop PCone4Prop;
		
		/// <summary>
		/// SCone1Prop to SCone4Prop match SCone1 to SCone4 by number.
		/// </summary>
		private Prop SCone1Prop;
		private Prop SCone2Prop;
		private Prop SCone3Prop;
		private Prop SCone4Prop;
		
		/// <summary>
		/// Only two props, matching the two CS cone positions.
		/// </summary>
		private Prop CSCone2Prop;
		private Prop CSCone3Prop;
		
		/// <summary>
		/// Each job number from 1 to 50 gets the same five flags, JBn_Text, JBn_Preped, JBn,
		/// JBn_Collect and JBn_Complete, plus one panel. None of the flags is set in the
		/// constructor, so every job starts with all five false.
		/// </summary>
		private bool JB1_Text;
		private bool JB1_Preped;
		
		private bool JB1;
		private bool JB1_Collect;
		private bool JB1_Complete;
		
		/// <summary>
		/// The constructor assigns this from JobSheet("0001", ...). Each JnmContainer in turn holds
		/// the panel built for job number n.
		/// </summary>
		private UIContainer J1mContainer;
		
		
		private bool JB2_Text;
		private bool JB2_Preped;
		
		private bool JB2;
		private bool JB2_Collect;
		private bool JB2_Complete;
		
		private UIContainer J2mContainer;
		
		
		private bool JB3_Text;
		private bool JB3_Preped;
		
		private bool JB3;
		private bool JB3_Collect;
		private bool JB3_Complete;
		
		private UIContainer J3mContainer;
		
		
		private bool JB4_Text;
		private bool JB4_Preped;
		
		private bool JB4;
		private bool JB4_Collect;
		private bool JB4_Complete;
		
		private UIContainer J4mContainer;
		
		
		
		private bool JB5_Text;
		private bool JB5_Preped;
		
		private bool JB5;
		private bool JB5_Collect;
		private bool JB5_Complete;
		
		private UIContainer J5mContainer;
		
		
		
		
		
		private bool JB6_Text;
		private bool JB6_Preped;
		
		private bool JB6;
		private bool JB6_Collect;
		private bool JB6_Complete;
		
		private UIContainer J6mContainer;
		
		private bool JB7_Text;
		private bool JB7_Preped;
		
		private bool JB7;
		private bool JB7_Collect;
		private bool JB7_Complete;
		
		private UIContainer J7mContainer;
		
		
		private bool JB8_Text;
		private bool JB8_Preped;
		
		private bool JB8;
		private bool JB8_Collect;
		private bool JB8_Complete;
		
		private UIContainer J8mContainer;
		
		
		private bool JB9_Text;
		private bool JB9_Preped;
		
		private bool JB9;
		private bool JB9_Collect;
		private bool JB9_Complete;
		
		private UIContainer J9mContainer;
		
		private bool JB10_Text;
		private bool JB10_Preped;
		
		private bool JB10;
		private bool JB10_Collect;
		private bool JB10_Complete;
		
		/// <summary>
		/// The flag and panel pattern continues unchanged through job 10 and beyond.
		/// </summary>
		private UIContainer J10mContainer;
		
		
		
		
		
		private bool JB11_Text;
		private bool JB11_Preped;
		
		private bool JB11;
		private bool JB11_Collect;
		private bool JB11_Complete;
		
		private UIContainer J11mContainer;
		
		
		
		private bool JB12_Text;
		private bool JB12_Preped;
		
		private bool JB12;
		private bool JB12_Collect;
		private bool JB12_Complete;
		
		private UIContainer J12mContainer;
		
		
		
		private bool JB13_Text;
		private bool JB13_Preped;
		
		private bool JB13;
		private bool JB13_Collect;
		private bool JB13_Complete;
		
		private UIContainer J13mContainer;
		
		
		
		
		private bool JB14_Text;
		private bool JB14_Preped;
		
		private bool JB14;
		private bool JB14_Collect;
		private bool JB14_Complete;
		
		private UIContainer J14mContainer;
		
		
		private bool JB15_Text;
		private bool JB15_Preped;
		
		private bool JB15;
		private bool JB15_Collect;
		private bool JB15_Complete;
		
		private UIContainer J15mContainer;
		
		
		private bool JB16_Text;
		private bool JB16_Preped;
		
		private bool JB16;
		private bool JB16_Collect;
		private bool JB16_Complete;
		
		private UIContainer J16mContainer;
		
		
		private bool JB17_Text;
		private bool JB17_Preped;
		
		private bool JB17;
		private bool JB17_Collect;
		private bool JB17_Complete;
		
		private UIContainer J17mContainer;
		
		
		private bool JB18_Text;
		private bool JB18_Preped;
		
		private bool JB18;
		private bool JB18_Collect;
		private bool JB18_Complete;
		
		private UIContainer J18mContainer;
		
		
		private bool JB19_Text;
		private bool JB19_Preped;
		
		private bool JB19;
		private bool JB19_Collect;
		private bool JB19_Complete;
		
		private UIContainer J19mContainer;
		
		
		private bool JB20_Text;
		private bool JB20_Preped;
		
		private bool JB20;
		private bool JB20_Collect;
		private bool JB20_Complete;
		
		private UIContainer J20mContainer;
		
		
		private bool JB21_Text;
		private bool JB21_Preped;
		
		/// <summary>
		/// The same five flags and one panel again. Any new job number needs a full block like
		/// this, plus a JobSheet call in the constructor.
		/// </summary>
		private bool JB21;
		private bool JB21_Collect;
		private bool JB21_Complete;
		
		private UIContainer J21mContainer;
		
		
		private bool JB22_Text;
		private bool JB22_Preped;
		
		private bool JB22;
		private bool JB22_Collect;
		private bool JB22_Complete;
		
		private UIContainer J22mContainer;
		
		
		private bool JB23_Text;
		private bool JB23_Preped;
		
		private bool JB23;
		private bool JB23_Collect;
		private bool JB23_Complete;
		
		private UIContainer J23mContainer;
		
		
		private bool JB24_Text;
		private bool JB24_Preped;
		
		private bool JB24;
		private bool JB24_Collect;
		private bool JB24_Complete;
		
		private UIContainer J24mContainer;
		
		
		private bool JB25_Text;
		private bool JB25_Preped;
		
		private bool JB25;
		private bool JB25_Collect;
		private bool JB25_Complete;
		
		private UIContainer J25mContainer;
		
		
		
		
		private bool JB26_Text;
		private bool JB26_Preped;
		
		private bool JB26;
		private bool JB26_Collect;
		private bool JB26_Complete;
		
		private UIContainer J26mContainer;
		
		
		private bool JB27_Text;
		private bool JB27_Preped;
		
		private bool JB27;
		private bool JB27_Collect;
		private bool JB27_Complete;
		
		private UIContainer J27mContainer;
		
		
		private bool JB28_Text;
		private bool JB28_Preped;
		
		private bool JB28;
		private bool JB28_Collect;
		private bool JB28_Complete;
		
		private UIContainer J28mContainer;
		
		
		private bool JB29_Text;
		private bool JB29_Preped;
		
		private bool JB29;
		private bool JB29_Collect;
		private bool JB29_Complete;
		
		private UIContainer J29mContainer;
		
		
		private bool JB30_Text;
		private bool JB30_Preped;
		
		private bool JB30;
		private bool JB30_Collect;
		private bool JB30_Complete;
		
		private UIContainer J30mContainer;
		
		
		private bool JB31_Text;
		private bool JB31_Preped;
		
		private bool JB31;
		private bool JB31_Collect;
		private bool JB31_Complete;
		
		private UIContainer J31mContainer;
		
		
		private bool JB32_Text;
		private bool JB32_Preped;
		
		private bool JB32;
		private bool JB32_Collect;
		private bool JB32_Complete;
		
		private UIContainer J32mContainer;
		
		
		private bool JB33_Text;
		private bool JB33_Preped;
		
		private bool JB33;
		private bool JB33_Collect;
		private bool JB33_Complete;
		
		private UIContainer J33mContainer;
		
		
		
		private bool JB34_Text;
		private bool JB34_Preped;
		
		private bool JB34;
		private bool JB34_Collect;
		private bool JB34_Complete;
		
		private UIContainer J34mContainer;
		
		
		
		private bool JB35_Text;
		private bool JB35_Preped;
		
		private bool JB35;
		private bool JB35_Collect;
		private bool JB35_Complete;
		
		private UIContainer J35mContainer;
		
		
		
		private bool JB36_Text;
		private bool JB36_Preped;
		
		private bool JB36;
		private bool JB36_Collect;
		private bool JB36_Complete;
		
		private UIContainer J36mContainer;
		
		
		private bool JB37_Text;
		private bool JB37_Preped;
		
		private bool JB37;
		private bool JB37_Collect;
		private bool JB37_Complete;
		
		private UIContainer J37mContainer;
		
		
		private bool JB38_Text;
		private bool JB38_Preped;
		
		private bool JB38;
		private bool JB38_Collect;
		private bool JB38_Complete;
		
		private UIContainer J38mContainer;
		
		
		private bool JB39_Text;
		private bool JB39_Preped;
		
		private bool JB39;
		private bool JB39_Collect;
		private bool JB39_Complete;
		
		private UIContainer J39mContainer;
		
		
		
		
		private bool JB40_Text;
		private bool JB40_Preped;
		
		private bool JB40;
		private bool JB40_Collect;
		private bool JB40_Complete;
		
		private UIContainer J40mContainer;
		
		
		private bool JB41_Text;
		private bool JB41_Preped;
		
		private bool JB41;
		private bool JB41_Collect;
		private bool JB41_Complete;
		
		private UIContainer J41mContainer;
		
		
		private bool JB42_Text;
		private bool JB42_Preped;
		
		private bool JB42;
		private bool JB42_Collect;
		private bool JB42_Complete;
		
		private UIContainer J42mContainer;
		
		
		private bool JB43_Text;
		private bool JB43_Preped;
		
		private bool JB43;
		private bool JB43_Collect;
		private bool JB43_Complete;
		
		private UIContainer J43mContainer;
		
		
		private bool JB44_Text;
		private bool JB44_Preped;
		
		private bool JB44;
		private bool JB44_Collect;
		private bool JB44_Complete;
		
		private UIContainer J44mContainer;
		
		
		private bool JB45_Text;
		private bool JB45_Preped;
		
		private bool JB45;
		private bool JB45_Collect;
		private bool JB45_Complete;
		
		private UIContainer J45mContainer;
		
		
		private bool JB46_Text;
		private bool JB46_Preped;
		
		private bool JB46;
		private bool JB46_Collect;
		private bool JB46_Complete;
		
		private UIContainer J46mContainer;
		
		
		private bool JB47_Text;
		private bool JB47_Preped;
		
		private bool JB47;
		private bool JB47_Collect;
		private bool JB47_Complete;
		
		private UIContainer J47mContainer;
		
		
		private bool JB48_Text;
		private bool JB48_Preped;
		
		private bool JB48;
		private bool JB48_Collect;
		private bool JB48_Complete;
		
		private UIContainer J48mContainer;
		
		private bool JB49_Text;
		private bool JB49_Preped;
		
		private bool JB49;
		private bool JB49_Collect;
		private bool JB49_Complete;
		
		private UIContainer J49mContainer;
		
		private bool JB50_Text;
		private bool JB50_Preped;
		
		private bool JB50;
		private bool JB50_Collect;
		private bool JB50_Complete;
		
		/// <summary>
		/// The last panel field. Job numbers run from 1 to 50 with no gaps.
		/// </summary>
		private UIContainer J50mContainer;
		
		/// <summary>
		/// The script host creates the script once: the settings are read, the tick and key
		/// handlers hooked, every place of the map set and the job sheet's panels built.
		/// </summary>
		public CaseysHighwayClearance()
		{
			// Runs before anything else in the constructor, so it is done before any position,
			// panel or handler is set up.
			Globals.InitGlobals();
			
			// The yard, the six sites and the fifty pick-ups, in world units.
			TruckStart = new Vector3(404.0f, -1628.0f, 29.3f);
			// DogStart is 3 units west of and 2.5 units north of TruckStart: (404 - 3, -1628 +
			// 2.5) = (401, -1625.5).
			DogStart = new Vector3(401.0f, -1625.5f, 29.3f);
			// PlayerStart is 5 units east of and 5 units north of TruckStart: (404 + 5, -1628 + 5)
			// = (409, -1623).
			PlayerStart = new Vector3(409.0f, -1623.0f, 29.3f);
			// WSPedPos is 4 units west of and 3 units south of WSEndPoint: (-375 - 4, -150 - 3) =
			// (-379, -153).
			WSPedPos = new Vector3(-379.0f, -153.0f, 38.7f);
			WSDriverStart = new Vector3(-371.0f, -147.0f, 38.7f);
			// WSMarker2 is WSMarker1 moved 7 units east: -355 + 7 = -348, with the same y.
			WSMarker1 = new Vector3(-355.0f, -134.0f, 38.7f);
			WSMarker2 = new Vector3(-348.0f, -134.0f, 38.7f);
			// Equal to WSMarker1, so the pro point and the first marker coincide.
			WSProPoint = new Vector3(-355.0f, -134.0f, 38.7f);
			// WSMidPoint is the exact midpoint of pro and end: ((-355 - 375) / 2, (-134 - 150) /
			// 2) = (-365, -142).
			WSMidPoint = new Vector3(-365.0f, -142.0f, 38.7f);
			WSEndPoint = new Vector3(-375.0f, -150.0f, 38.7f);
			privatePed1 = new Vector3(-1586.0f, -458.0f, 35.9f);
			privatePed2 = new Vector3(-1578.0f, -451.0f, 35.9f);
			// privateProPoint and privateMarker1 both get (-1560, -435). privateMarker2 is 7 units
			// east of them.
			privateProPoint = new Vector3(-1560.0f, -435.0f, 35.9f);
			// Close to the halfway point. The exact midpoint of pro and end is (-1571, -445), and
			// this point is one unit west of it.
			privateMidPoint = new Vector3(-1572.0f, -445.0f, 35.9f);
			privateEndPoint = new Vector3(-1582.0f, -455.0f, 35.9f);
			privateMarker1 = new Vector3(-1560.0f, -435.0f, 35.9f);
			privateMarker2 = new Vector3(-1553.0f, -435.0f, 35.9f);
			// The cone x values, -1564 and -1549, lie 4 units outside each marker (-1560 and
			// -1553). The y values, -431 and -439, lie 4 units either side of the markers' -435.
			// So both markers sit inside the cones.
			PCone1 = new Vector3(-1564f, -431f, 35.9f);
			PCone2 = new Vector3(-1564f, -439f, 35.9f);
			PCone3 = new Vector3(-1549f, -431f, 35.9f);
			PCone4 = new Vector3(-1549f, -439f, 35.9f);
			CSPed1 = new Vector3(502.0f, -1343.0f, 29.2f);
			CSPed2 = new Vector3(494.0f, -1336.0f, 29.2f);
			// CSProPoint and CSMarker1 both get (483, -1318).
			CSProPoint = new Vector3(483.0f, -1318.0f, 29.2f);
			CSMidPoint = new Vector3(490.0f, -1330.0f, 29.2f);
			CSEndPoint = new Vector3(498.0f, -1340.0f, 29.2f);
			CSMarker1 = new Vector3(483.0f, -1318.0f, 29.2f);
			// Offset in y rather than x: -1318 + 7 = -1311, with x unchanged at 483.
			CSMarker2 = new Vector3(483.0f, -1311.0f, 29.2f);
			// 5 units either side of CSMarker1 along x: 483 - 5 = 478 and 483 + 5 = 488, both at y
			// -1318.
			CSCone2 = new Vector3(478.0f, -1318.0f, 29.2f);
			CSCone3 = new Vector3(488.0f, -1318.0f, 29.2f);
			poundPed1 = new Vector3(369.0f, -1118.0f, 29.4f);
			poundPed2 = new Vector3(377.0f, -1111.0f, 29.4f);
			// poundProPoint and poundMarker1 share (395, -1095). poundMarker2 is at 395 + 7 = 402.
			poundProPoint = new Vector3(395.0f, -1095.0f, 29.4f);
			poundMidPoint = new Vector3(383.0f, -1105.0f, 29.4f);
			poundEndPoint = new Vector3(373.0f, -1115.0f, 29.4f);
			poundMarker1 = new Vector3(395.0f, -1095.0f, 29.4f);
			poundMarker2 = new Vector3(402.0f, -1095.0f, 29.4f);
			scrapPed1 = new Vector3(-496.0f, -1733.0f, 18.8f);
			scrapPed2 = new Vector3(-488.0f, -1726.0f, 18.8f);
			// scrapProPoint and ScrapMarker1 share (-470, -1710). ScrapMarker2 is at -470 + 7 =
			// -463.
			scrapProPoint = new Vector3(-470.0f, -1710.0f, 18.8f);
			scrapMidPoint = new Vector3(-482.0f, -1720.0f, 18.8f);
			scrapEndPoint = new Vector3(-492.0f, -1730.0f, 18.8f);
			ScrapMarker1 = new Vector3(-470.0f, -1710.0f, 18.8f);
			ScrapMarker2 = new Vector3(-463.0f, -1710.0f, 18.8f);
			// The same layout as the PCone rectangle. x -474 and -459 lie 4 units outside the
			// markers at -470 and -463, and y -1706 and -1714 lie 4 units either side of -1710.
			SCone1 = new Vector3(-474f, -1706f, 18.8f);
			SCone2 = new Vector3(-474f, -1714f, 18.8f);
			SCone3 = new Vector3(-459f, -1706f, 18.8f);
			SCone4 = new Vector3(-459f, -1714f, 18.8f);
			// Every HQ position shares the height 5.9 with the drop-off and cone points below.
			HQPedPos = new Vector3(1222.0f, -3131.0f, 5.9f);
			DriverStart = new Vector3(1214.0f, -3124.0f, 5.9f);
			MidMark = new Vector3(1205.0f, -3120.0f, 5.9f);
			EndPoint = new Vector3(1218.0f, -3128.0f, 5.9f);
			// DropOff1's x is the midpoint of the two cone rows: (1188.5 + 1197.5) / 2 = 1193.
			// DropOff1a is 7.5 units further south on the same x.
			DropOff1 = new Vector3(1193.0f, -3105.0f, 5.9f);
			DropOff1a = new Vector3(1193.0f, -3112.5f, 5.9f);
			// The first five cones share x 1188.5, and the next five share x 1197.5. Both rows run
			// from y -3101 to -3117 in steps of 4, so cone n and cone n + 5 face each other across
			// the lane.
			Cone1 = new Vector3(1188.5f, -3101f, 5.9f);
			Cone2 = new Vector3(1188.5f, -3105f, 5.9f);
			Cone3 = new Vector3(1188.5f, -3109f, 5.9f);
			Cone4 = new Vector3(1188.5f, -3113f, 5.9f);
			Cone5 = new Vector3(1188.5f, -3117f, 5.9f);
			Cone6 = new Vector3(1197.5f, -3101f, 5.9f);
			Cone7 = new Vector3(1197.5f, -3105f, 5.9f);
			Cone8 = new Vector3(1197.5f, -3109f, 5.9f);
			Cone9 = new Vector3(1197.5f, -3113f, 5.9f);
			Cone10 = new Vector3(1197.5f, -3117f, 5.9f);
			// One start per job number. The heights differ from job to job, so each z is kept with
			// its own x and y.
			Job1Start = new Vector3(-916.1f, -1466.9f, 62.8f);
			Job2Start = new Vector3(-2223.3f, 2190.9f, 40.5f);
			// Both job 2 peds are 3 units east of Job2Start, one 2 units north of it and one 2
			// units south: 2190.9 + 2 = 2192.9 and 2190.9 - 2 = 2188.9.
			Job2Ped1Start = new Vector3(-2220.3f, 2192.9f, 40.5f);
			Job2Ped2Start = new Vector3(-2220.3f, 2188.9f, 40.5f);
			Job3Start = new Vector3(-2298.4f, 1920.6f, 14.9f);
			Job4Start = new Vector3(-345.0f, -2236.4f, 19.1f);
			Job5Start = new Vector3(-392.5f, 4955.1f, 21.7f);
			Job6Start = new Vector3(-1439.2f, 3060.6f, 85.9f);
			Job7Start = new Vector3(400.9f, 868.5f, 88.1f);
			Job8Start = new Vector3(-2357.8f, 5255.5f, 34.6f);
			Job9Start = new Vector3(-1849.9f, -1781.0f, 36.1f);
			Job10Start = new Vector3(1643.9f, -1183.1f, 57.4f);
			Job11Start = new Vector3(722.4f, 637.8f, 54.7f);
			Job12Start = new Vector3(-2273.5f, -2333.8f, 28.1f);
			Job13Start = new Vector3(938.1f, 1162.1f, 36.5f);
			Job14Start = new Vector3(444.9f, 1405.3f, 35.4f);
			Job15Start = new Vector3(1530.8f, 3740.4f, 31.0f);
			Job16Start = new Vector3(387.0f, 2089.4f, 80.3f);
			Job17Start = new Vector3(1193.1f, -164.6f, 88.5f);
			Job18Start = new Vector3(-1986.1f, 1072.2f, 71.1f);
			Job19Start = new Vector3(-1809.7f, 1745.1f, 15.1f);
			Job20Start = new Vector3(874.7f, 4363.4f, 56.7f);
			Job21Start = new Vector3(1952.5f, 80.6f, 66.2f);
			Job22Start = new Vector3(490.7f, 2609.0f, 47.6f);
			Job23Start = new Vector3(1767.8f, 6074.5f, 49.0f);
			Job24Start = new Vector3(853.6f, -2323.6f, 66.7f);
			Job25Start = new Vector3(765.1f, 6534.4f, 76.1f);
			Job26Start = new Vector3(-1120.1f, 765.0f, 64.2f);
			Job27Start = new Vector3(-2482.7f, 1486.1f, 25.1f);
			Job28Start = new Vector3(-1991.1f, -2339.9f, 71.9f);
			Job29Start = new Vector3(-1927.4f, -547.7f, 42.5f);
			Job30Start = new Vector3(1931.4f, -2134.5f, 47.0f);
			Job31Start = new Vector3(257.1f, 5492.1f, 75.9f);
			Job32Start = new Vector3(1892.7f, -255.0f, 44.4f);
			Job33Start = new Vector3(-734.4f, 5499.8f, 86.7f);
			Job34Start = new Vector3(-1815.2f, -1225.9f, 30.1f);
			Job35Start = new Vector3(-1386.7f, 1707.1f, 58.0f);
			Job36Start = new Vector3(-1233.7f, -2861.1f, 44.7f);
			Job37Start = new Vector3(-679.9f, 2480.2f, 86.3f);
			Job38Start = new Vector3(990.6f, 1997.2f, 60.2f);
			Job39Start = new Vector3(1455.8f, 5407.9f, 74.2f);
			Job40Start = new Vector3(-559.6f, 890.3f, 20.1f);
			Job41Start = new Vector3(698.3f, -2308.6f, 17.3f);
			Job42Start = new Vector3(-1514.4f, -1358.1f, 38.5f);
			Job43Start = new Vector3(-2326.6f, -2897.8f, 23.8f);
			Job44Start = new Vector3(-2072.4f, 554.3f, 14.0f);
			Job45Start = new Vector3(1946.5f, 2933.7f, 23.6f);
			Job46Start = new Vector3(-1288.3f, 400.2f, 40.4f);
			Job47Start = new Vector3(-1961.2f, 5164.9f, 89.5f);
			Job48Start = new Vector3(-176.9f, 1696.4f, 18.7f);
			Job49Start = new Vector3(-2068.6f, 355.0f, 32.7f);
			Job50Start = new Vector3(1710.0f, -1366.3f, 13.8f);
			
			statusText1 = "CHC Mod";
			
			// Each call builds one panel from a number, a car, a reason, a destination and a pay
			// amount, and keeps it in that job's field. The number is passed already zero-padded,
			// so "0001" appears exactly as written.
			J1mContainer = JobSheet("0001", "FELTZER", "Veh-Export", "Docks", 4500);
			J2mContainer = JobSheet("0002", "Comet", "Veh-Export", "Docks", 3250);
			J3mContainer = JobSheet("0003", "COQUETTE", "Bad-Deposit", "Workshop", 2500);
			J4mContainer = JobSheet("0004", "ORACLE2", "Required", "ChopShop", 2000);
			J5mContainer = JobSheet("0005", "STINGERGT", "Required", "Collector", 4500);
			J6mContainer = JobSheet("0006", "MINIVAN", "Breakdown", "ScrapYard", 2500);
			J7mContainer = JobSheet("0007", "GAUNTLET2", "Bad-Deposit", "WorkShop", 3500);
			J8mContainer = JobSheet("0008", "INFERNUS", "Veh-Export", "Docks", 5000);
			// The pay is a plain int, and JobSheet appends it as text, so 9000 is shown as
			// "Payment $9000" with no separator.
			J9mContainer = JobSheet("0009", "ZTYPE", "Required", "Collector", 9000);
			J10mContainer = JobSheet("0010", "SENTINEL", "Non-Payment", "Workshop", 3500);
			J11mContainer = JobSheet("0011", "JESTER2", "Veh-Export", "Docks", 6000);
			J12mContainer = JobSheet("0012", "JB700", "Veh-Export", "Docks", 5500);
			J13mContainer = JobSheet("0013", "BALLER", "Bad-Deposit", "Workshop", 2500);
			J14mContainer = JobSheet("0014", "BLISTA", "Illegal-Parking", "Impound", 1500);
			J15mContainer = JobSheet("0015", "CHEETAH", "Veh-Warrent", "Impound", 2500);
			J16mContainer = JobSheet("0016", "KHAMELION", "Breakdown", "Workshop", 4500);
			J17mContainer = JobSheet("0017", "STINGER", "Breakdown", "Workshop", 4500);
			J18mContainer = JobSheet("0018", "RHAPSODY", "Veh-Warrent", "Impound", 1500);
			J19mContainer = JobSheet("0019", "FUGITIVE", "Non-Payment", "Workshop", 2500);
			J20mContainer = JobSheet("0020", "EXEMPLAR", "Required", "Collector", 5000);
			J21mContainer = JobSheet("0021", "BUCCANEER", "Breakdown", "ScrapYard", 2000);
			J22mContainer = JobSheet("0022", "BENSON", "Veh-Warrent", "Impound", 1500);
			J23mContainer = JobSheet("0023", "PHOENIX", "Required", "ChopShop", 3500);
			J24mContainer = JobSheet("0024", "ENTITYXF", "Required", "Collector", 4500);
			J25mContainer = JobSheet("0025", "PANTO", "Veh-Warrent", "Impound", 2000);
			J26mContainer = JobSheet("0026", "DOMINATOR", "Required", "Collector", 4500);
			J27mContainer = JobSheet("0027", "SULTAN", "Veh-Warrent", "Impound", 2000);
			J28mContainer = JobSheet("0028", "VOODOO2", "Breakdown", "ScrapYard", 2500);
			J29mContainer = JobSheet("0029", "TURISMOR", "Veh-Export", "Docks", 5000);
			J30mContainer = JobSheet("0030", "PIGALLE", "Required", "ChopShop", 3000);
			J31mContainer = JobSheet("0031", "MANANA", "Required", "ChopShop", 2500);
			J32mContainer = JobSheet("0032", "SCHWARZER", "Required", "ChopShop", 2500);
			J33mContainer = JobSheet("0033", "PEYOTE", "Required", "Collector", 9000);
			J34mContainer = JobSheet("0034", "FUSILADE", "Breakdown", "Workshop", 3500);
			J35mContainer = JobSheet("0035", "FUROREGT", "Veh-Export", "Docks", 7000);
			J36mContainer = JobSheet("0036", "SABREGT", "Veh-Warrent", "Impound", 2000);
			J37mContainer = JobSheet("0037", "MONROE", "Required", "Collector", 4500);
			J38mContainer = JobSheet("0038", "COGCABRIO", "Non-Payment", "Workshop", 4000);
			// The highest pay passed here is 10000, shown as "Payment $10000". The five-digit
			// amount is the widest text in that row.
			J39mContainer = JobSheet("0039", "ADDER", "Veh-Export", "Docks", 10000);
			J40mContainer = JobSheet("0040", "DUKES", "Veh-Warrent", "Impound", 2500);
			J41mContainer = JobSheet("0041", "HABANERO", "Non-Payment", "ScrapYard", 2500);
			J42mContainer = JobSheet("0042", "F620", "Non-Payment", "WorkShop", 3500);
			// The lowest pay passed here is 1000.
			J43mContainer = JobSheet("0043", "FUTO", "Veh-Warrent", "Impound", 1000);
			J44mContainer = JobSheet("0044", "BULLET", "Non-Payment", "Docks", 4000);
			J45mContainer = JobSheet("0045", "SUPERD", "Non-Payment", "Collector", 5000);
			J46mContainer = JobSheet("0046", "ALPHA", "Non-Payment", "Docks", 5000);
			J47mContainer = JobSheet("0047", "TORNADO", "Non-Payment", "WorkShop", 2500);
			J48mContainer = JobSheet("0048", "CARBONIZZARE", "Required", "Collector", 5500);
			J49mContainer = JobSheet("0049", "MASSACRO2", "Non-Payment", "WorkShop", 4000);
			J50mContainer = JobSheet("0050", "RUINER", "Veh-Warrent", "Impound", 1500);
			
			// Attached only after every field above is set. The host then raises Tick for this
			// script repeatedly, and Repo_Man_Tick runs each time.
			Tick += Repo_Man_Tick;
			// KeyPress receives the KeyDown events the host passes to this script.
			KeyDown += KeyPress;
		}
		
		/// <summary>
		/// Builds one job's panel for the job sheet: its number, car, reason, destination and pay.
		/// </summary>
		private UIContainer JobSheet(string number, string car, string reason, string destination, int pay)
		{
			// Every panel gets the same place, (980, 150), and size, 280 by 105, so two panels
			// drawn in the same frame cover each other. The background is black with alpha 160 of
			// 255, about 63 percent opaque.
			UIContainer sheet = new UIContainer(new Point(980, 150), new Size(280, 105), Color.FromArgb(160, 0, 0, 0));
			// Item positions are measured from the panel's corner. The title row, at scale 0.45,
			// is slightly larger than the rows below it, which use 0.4. With "0001" and "FELTZER"
			// it reads "Job#0001 FELTZER". The last argument, false, leaves the text left-aligned
			// at x 10.
			sheet.Items.Add(new UIText("Job#" + number + " " + car, new Point(10, 5), 0.45f, Color.Gold, GTA.Font.ChaletLondon, false));
			// Rows start 25 units apart, at y 5, 30, 55 and 80. This leaves 25 units below the
			// last row inside the 105-unit height.
			sheet.Items.Add(new UIText("Reason: " + reason, new Point(10, 30), 0.4f, Color.White, GTA.Font.ChaletLondon, false));
			// The destination string is put into the sentence unchanged, so its capital letters
			// show as passed.
			sheet.Items.Add(new UIText("Take Vehicle To " + destination, new Point(10, 55), 0.4f, Color.White, GTA.Font.ChaletLondon, false));
			// The int is turned into text by string concatenation, so 4500 becomes "Payment
			// $4500".
			sheet.Items.Add(new UIText("Payment $" + pay, new Point(10, 80), 0.4f, Color.White, GTA.Font.ChaletLondon, false));
			// Only builds and returns the panel. Nothing is drawn here, and the caller keeps the
			// result.
			return sheet;
		}
    }
}
