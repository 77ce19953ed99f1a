/*
 * Shows fixed entries of the AV27Mensagens table as messages, copies a code on exit, allows
 * cleanup, and prepares and runs a startup call to wmodelo4. E302VN12 to E390VN12 each do the same
 * thing with a different index: they put one entry of AV27Mensagens into the shared Gx_msg field
 * and pass it to GXutil.msg. Together they cover row 9 from column 4 to 30 and rows 10 and 11 from
 * column 0 to 30. GXExit runs E391VN12 before it checks returnInSub and canCleanup(). E393VN12
 * clears two 100-slot arrays, fills the first 22 event names, hands nine variables by reference to
 * wmodelo4, and writes six of the returned values into edit controls.
 */
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wht05a : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// First of the row-9 handlers. For a handler numbered N from 302 to 328, the column read
		/// is N minus 298. For example, E302VN12 reads column 4 and E310VN12 reads 310 − 298 = 12.
		/// </summary>
		protected void E302VN12( )
		{
			// Every message handler in this file does its work between eventLevelContext() and
			// eventLevelResetContext(). A new handler in the same style should keep that pairing.
			eventLevelContext( ) ;
			// Gx_msg is a field shared by all these handlers, and each one overwrites it. After
			// any handler runs, it holds the text of the last message shown.
			Gx_msg = AV27Mensagens[9][4] ;
			// The staged text is passed to GXutil.msg together with me(), the same call used by
			// every handler here.
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E303VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][5] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E304VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][6] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Same pattern as E302VN12: E305VN12 reads column 305 − 298 = 7 of row 9.
		/// </summary>
		protected void E305VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][7] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E306VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][8] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E307VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][9] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E308VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][10] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E309VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][11] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E310VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][12] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E311VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][13] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E312VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][14] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E313VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][15] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E314VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][16] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E315VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][17] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// E316VN12 reads row 9, column 316 − 298 = 18.
		/// </summary>
		protected void E316VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][18] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E317VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][19] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E318VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][20] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E319VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][21] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E320VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][22] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E321VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][23] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E322VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][24] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E323VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][25] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E324VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][26] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E325VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][27] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E326VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][28] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E327VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][29] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Last handler for row 9. It reads column 30, so row 9 must reach index 30 for this lookup
		/// to succeed.
		/// </summary>
		protected void E328VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[9][30] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// First handler for row 10. From here to E359VN12, the column is the handler number minus
		/// 329, so E329VN12 reads column 0.
		/// </summary>
		protected void E329VN12( )
		{
			eventLevelContext( ) ;
			// The row changes from 9 to 10 here, and the column restarts at 0. The numbering does
			// not go on from row 9's column 30.
			Gx_msg = AV27Mensagens[10][0] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E330VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][1] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E331VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][2] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E332VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][3] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E333VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][4] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E334VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][5] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// E335VN12 reads row 10, column 335 − 329 = 6.
		/// </summary>
		protected void E335VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][6] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E336VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][7] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E337VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][8] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E338VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][9] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E339VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][10] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E340VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][11] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E341VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][12] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E342VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][13] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E343VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][14] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E344VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][15] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// E345VN12 reads row 10, column 345 − 329 = 16.
		/// </summary>
		protected void E345VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][16] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E346VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][17] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E347VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][18] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E348VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][19] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E349VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][20] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E350VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][21] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E351VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][22] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E352VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][23] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E353VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][24] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E354VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][25] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E355VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][26] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E356VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][27] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E357VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][28] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E358VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][29] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Last handler for row 10. It reads column 30, so row 10 must also reach index 30.
		/// </summary>
		protected void E359VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[10][30] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// First handler for row 11. From here to E390VN12, the column is the handler number minus
		/// 360. For example, E375VN12 reads 375 − 360 = 15.
		/// </summary>
		protected void E360VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][0] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E361VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][1] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E362VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][2] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E363VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][3] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E364VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][4] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E365VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][5] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E366VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][6] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E367VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][7] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E368VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][8] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E369VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][9] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E370VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][10] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E371VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][11] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E372VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][12] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E373VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][13] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E374VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][14] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// E375VN12 reads row 11, column 15, as in the worked example above.
		/// </summary>
		protected void E375VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][15] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E376VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][16] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E377VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][17] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E378VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][18] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E379VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][19] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E380VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][20] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E381VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][21] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E382VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][22] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E383VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][23] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E384VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][24] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E385VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][25] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E386VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][26] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E387VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][27] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E388VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][28] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		protected void E389VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][29] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Last message handler. It reads row 11, column 30, so rows 9, 10 and 11 must each hold at
		/// least 31 entries for the whole set to work.
		/// </summary>
		protected void E390VN12( )
		{
			eventLevelContext( ) ;
			Gx_msg = AV27Mensagens[11][30] ;
			com.genexus.GXutil.msg( me( ), Gx_msg) ;
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Exit path. E391VN12 runs first, so its copy of AV11HTAptCod is in place before
		/// returnInSub and canCleanup() are checked.
		/// </summary>
		public override void GXExit( )
		{
			E391VN12( ) ;
			// The inner assignment is reached only when returnInSub is already true and
			// canCleanup() also returns true. Otherwise GXExit ends after E391VN12.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
				}
			}
		}

		/// <summary>
		/// Copies AV11HTAptCod into AV33PRMHTAptCod and nothing else. It opens the event context
		/// but does not call eventLevelResetContext itself.
		/// </summary>
		protected void E391VN12( )
		{
			eventLevelContext( ) ;
			AV33PRMHTAptCod = AV11HTAptCod ;
		}

		/// <summary>
		/// Cleanup handler. It does anything only when canCleanup() returns true. In that case
		/// returnInSub is set before cleanup() is called, so the flag is already true while cleanup
		/// runs.
		/// </summary>
		protected void E392VN12( )
		{
			eventLevelContext( ) ;
			// If canCleanup() returns false, returnInSub is left as it was and cleanup() is not
			// called.
			if ( canCleanup( ) )
			{
				returnInSub = true;
				cleanup( ) ;
			}
		}

		/// <summary>
		/// Startup handler. It resets two string arrays, loads the event-name list, calls wmodelo4,
		/// and shows what comes back. The steps must run in this order, because wmodelo4 receives
		/// the arrays as they stand after the loops and assignments above it.
		/// </summary>
		protected void E393VN12( )
		{
			eventLevelContext( ) ;
			 // GX_I counts from 1 to 100 and each pass writes index GX_I − 1. That clears slots 0
			 // to 99, so AV35Programa_Autoridade needs at least 100 elements.
			 GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "" ;
				// refreshArray is called after every single element write, not once after the
				// loop, so the named array is refreshed 100 times in this loop.
				refreshArray( "Programa_autoridade") ;
				 GX_I = (int)(GX_I+1) ;
			}
			 // Same 1-to-100 pattern for AV37V_Eventos. It clears slots 0 to 99 before the fixed
			 // names below overwrite the first 22.
			 GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV37V_Eventos[GX_I-1] = "" ;
				refreshArray( "V_eventos") ;
				 GX_I = (int)(GX_I+1) ;
			}
			// Fills slots 0 to 21 with fixed event names, calling refreshArray after each one.
			// Slots 22 to 99 stay empty from the loop above. AV35Programa_Autoridade gets no
			// entries here, so it goes into wmodelo4 with all 100 slots empty.
			AV37V_Eventos[0] = "Sair" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[1] = "Geral" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[2] = "InseriModificacava" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[3] = "ModificacaoPessoais" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[4] = "ModificacaoContratu" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[5] = "ModificacaoLocalida" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[6] = "ModificacaoEndereco" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[7] = "ModificacaoBeneficios" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[8] = "ModificacaoRetencoes" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[9] = "ModificacaoOutrosOpe" ;
			refreshArray( "V_eventos") ;
			// Slot 10 holds the only entry in this list with accented characters. Comparisons
			// against it must use the same exact text.
			AV37V_Eventos[10] = "Reincorporação" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[11] = "Prosorteio" ;
			refreshArray( "V_eventos") ;
			// Slots 12 to 16 hold a numbered series that differs only in its last digit, 1 to 5.
			AV37V_Eventos[12] = "Menos_1" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[13] = "Menos_2" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[14] = "Menos_3" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[15] = "Menos_4" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[16] = "Menos_5" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[17] = "Geral_(consult.)" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[18] = "Inserindo_retroativ" ;
			refreshArray( "V_eventos") ;
			// Slots 19, 20 and 21 all receive the same text. Any code that looks up an event by
			// name will find slot 19 first if it scans from index 0.
			AV37V_Eventos[19] = "Modificando_retroat" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[20] = "Modificando_retroat" ;
			refreshArray( "V_eventos") ;
			AV37V_Eventos[21] = "Modificando_retroat" ;
			refreshArray( "V_eventos") ;
			// wmodelo4 is built with context, remoteHandle and base.context. All nine arguments
			// are passed by ref, so any change it makes to them is visible here when execute
			// returns. That includes the two arrays, AV36Evento_Retorno and the header fields.
			new wmodelo4(context, remoteHandle, base.context ).execute( ref  AV7Ec, ref  AV8FilCod, ref  AV5CMEmpNomFa, ref  AV37V_Eventos, ref  AV35Programa_Autoridade, ref  AV42Pgmname, ref  AV36Evento_Retorno, ref  AV19V1, ref  AV6UsuNom) ;
			// Writes the values that came back from wmodelo4 into their edit controls. Only six of
			// the nine ref variables are written out; AV36Evento_Retorno and the two arrays are
			// not written to any control here.
			edtavEc.setValue( AV7Ec) ;
			// Shows the AV8FilCod value as it was returned by wmodelo4.
			edtavFilcod.setValue( AV8FilCod) ;
			edtavCmempnomfa.setValue( AV5CMEmpNomFa) ;
			edtavPgmname.setValue( AV42Pgmname) ;
			// AV19V1 is shown through the edtavV1 control, the same way as the other returned
			// fields.
			edtavV1.setValue( AV19V1) ;
			edtavUsunom.setValue( AV6UsuNom) ;
			// Closes the event context opened at the start of E393VN12. It runs only after the
			// call and all six control updates have finished.
			eventLevelResetContext( ) ;
		}

	}

}
