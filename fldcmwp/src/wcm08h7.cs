/*
				   File: wcm08h7
			Description: Mostrar 30 Mensagens
*/
namespace GeneXus.Programs {
	using System;
	using System.Drawing.Printing;
	using GeneXus.Printer;
	using GeneXus.Procedure;
	using GeneXus.Utils;
	using GeneXus.Metadata;
	using GeneXus.Application;
	using com.genexus.ui;
	using com.genexus.uifactory;


	/// <summary>
	/// A modal panel that shows a string array passed in by reference: one wide header field for
	/// cell [0][0], then 29 screen rows, each with a code field for column 0 and a text field for
	/// column 1, plus a program field and one button. The array needs at least 30 rows of at least
	/// two cells, because the start event and every refresh index up to [29][1]. initialize
	/// disables every edit, so the panel only displays the data, and Enter, F1 or the button close
	/// it.
	/// </summary>
	public class wcm08h7 : GXWorkpanel
	{
		/// <summary>
		/// Top-level constructor: it builds its own context and loads the data stores into it. It
		/// sets IsMain, so cleanup closes that context's connections when the panel closes.
		/// </summary>
		public wcm08h7( int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructor for a call from another program: it reuses the caller's context and passes
		/// no window handle or model context to the base. IsMain is false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public wcm08h7( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same as the context-only constructor, except that the handle and model context go to the
		/// base class.
		/// </summary>
		public wcm08h7( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
		}

		public override string getObjectName( )
		{
			return "WCM08H7";
		}

		public override string getFrmTitle( )
		{
			return "Mostrar 30 Mensagens";
		}

		public override GXMenuBar getMenuBar( )
		{
			return null;
		}

		public override int getFrmTop( )
		{
			return 0;
		}

		public override int getFrmLeft( )
		{
			return 0;
		}

		/// <summary>
		/// Width and height match the 1081 by 580 panel and frame rectangle that screen builds.
		/// </summary>
		public override int getFrmWidth( )
		{
			return 1081;
		}

		public override int getFrmHeight( )
		{
			return 580;
		}

		public override string getHelpId( )
		{
			return "HLP_WCM08H7.htm";
		}

		public override int getFrmBackground( )
		{
			return UIFactory.getColor(255, 255, 255);
		}

		public override int getFrmForeground( )
		{
			return UIFactory.getColor(8);
		}

		public override bool isMainProgram( )
		{
			return IsMain;
		}

		public override bool isModal( )
		{
			return true;
		}

		protected bool hasDBAccess( )
		{
			return false;
		}

		public override bool getPaintAfterStart( )
		{
			return true;
		}

		public override int getBorderStyle( )
		{
			return 2;
		}

		public override bool getMaxButton( )
		{
			return false;
		}

		public override bool getMinButton( )
		{
			return false;
		}

		public override bool getCtrlBox( )
		{
			return false;
		}

		public override bool getShowInTaskbar( )
		{
			return false;
		}

		public override string getFormIcon( )
		{
			return "";
		}

		public override bool getAutocenter( )
		{
			return false;
		}

		public override bool hasStatusBar( )
		{
			return true;
		}

		/// <summary>
		/// Both arguments are stored in fields, the panel runs through start, and the fields are
		/// handed back through the refs. The field holds the caller's own array reference, so
		/// changes to its cells reach the caller, including the clearing of [29][1] in the start
		/// event. If the array has fewer than 30 rows, or a row has fewer than two cells, the first
		/// sync of the controls throws IndexOutOfRangeException.
		/// </summary>
		public void execute( ref string [][] aP0_M_CM08H7 ,
							  ref string aP1_Programa )
		{
			this.AV20M_CM08H7 = aP0_M_CM08H7;
			this.AV17Programa = aP1_Programa;
			executePrivate();
			aP0_M_CM08H7=this.AV20M_CM08H7;
			aP1_Programa=this.AV17Programa;
		}

		void executePrivate( )
		{
			start();
		}

		#region Control variables
		protected GXPanel GXPanel1 ;
		protected GUIObjectString edtavM_cm08h8 ;
		protected GUIObjectString edtavM_cm08h9 ;
		protected GUIObjectString edtavM_cm08h10 ;
		protected GUIObjectString edtavM_cm08h11 ;
		protected GUIObjectString edtavM_cm08h12 ;
		protected GUIObjectString edtavM_cm08h13 ;
		protected GUIObjectString edtavM_cm08h14 ;
		protected GUIObjectString edtavM_cm08h15 ;
		protected GUIObjectString edtavM_cm08h16 ;
		protected GUIObjectString edtavM_cm08h17 ;
		protected GUIObjectString edtavM_cm08h18 ;
		protected GUIObjectString edtavM_cm08h19 ;
		protected GUIObjectString edtavM_cm08h20 ;
		protected GUIObjectString edtavM_cm08h21 ;
		protected GUIObjectString edtavM_cm08h22 ;
		protected GUIObjectString edtavM_cm08h23 ;
		protected GUIObjectString edtavM_cm08h24 ;
		protected GUIObjectString edtavM_cm08h25 ;
		protected GUIObjectString edtavM_cm08h26 ;
		protected GUIObjectString edtavM_cm08h27 ;
		protected GUIObjectString edtavM_cm08h28 ;
		protected GUIObjectString edtavM_cm08h29 ;
		protected GUIObjectString edtavM_cm08h30 ;
		protected GUIObjectString edtavM_cm08h31 ;
		protected GUIObjectString edtavM_cm08h32 ;
		protected GUIObjectString edtavM_cm08h33 ;
		protected GUIObjectString edtavM_cm08h34 ;
		protected GUIObjectString edtavM_cm08h35 ;
		protected GUIObjectString edtavM_cm08h36 ;
		protected GUIObjectString edtavM_cm08h37 ;
		protected GUIObjectString edtavM_cm08h38 ;
		protected GUIObjectString edtavM_cm08h39 ;
		protected GUIObjectString edtavM_cm08h40 ;
		protected GUIObjectString edtavM_cm08h41 ;
		protected GUIObjectString edtavM_cm08h42 ;
		protected GUIObjectString edtavM_cm08h43 ;
		protected GUIObjectString edtavM_cm08h44 ;
		protected GUIObjectString edtavM_cm08h45 ;
		protected GUIObjectString edtavM_cm08h46 ;
		protected GUIObjectString edtavM_cm08h47 ;
		protected GUIObjectString edtavM_cm08h48 ;
		protected GUIObjectString edtavM_cm08h49 ;
		protected GUIObjectString edtavM_cm08h50 ;
		protected GUIObjectString edtavM_cm08h51 ;
		protected GUIObjectString edtavM_cm08h52 ;
		protected GUIObjectString edtavM_cm08h53 ;
		protected GUIObjectString edtavM_cm08h54 ;
		protected GUIObjectString edtavM_cm08h55 ;
		protected GUIObjectString edtavM_cm08h56 ;
		protected GUIObjectString edtavM_cm08h57 ;
		protected GUIObjectString edtavM_cm08h58 ;
		protected GUIObjectString edtavM_cm08h59 ;
		protected GUIObjectString edtavM_cm08h60 ;
		protected GUIObjectString edtavM_cm08h61 ;
		protected GUIObjectString edtavM_cm08h62 ;
		protected GUIObjectString edtavM_cm08h63 ;
		protected GUIObjectString edtavM_cm08h64 ;
		protected GUIObjectString edtavM_cm08h65 ;
		protected GUIObjectString edtavM_cm08h66 ;
		protected GUIObjectString edtavPrograma ;
		protected IGXButton bttBtenter ;
		protected ILabel lblMsgerro ;
		protected IGXRectangle rctRectelement1 ;
		#endregion End of Control variables

		#region Variables
		/// <summary>
		/// Both are first filled with the panel's current height and width, then overwritten by the
		/// first and second values returned from the external placement call. They end up as the
		/// panel's top and left, not as a size.
		/// </summary>
		protected long AV18ALTURA ;
		protected long AV19LARGURA ;
		/// <summary>
		/// Array shared with the caller. Row r feeds screen row r+1: column 0 goes to the code
		/// field and column 1 to the text field. Cell [0][0] feeds the header. When [29][0] equals
		/// "ERRO", the error display turns on and [29][1] supplies its text.
		/// </summary>
		protected string [][] AV20M_CM08H7 ;
		/// <summary>
		/// Value shown in the bottom-right field. The exact value "IGNORAR" skips the external
		/// placement call and puts the panel at 100,100.
		/// </summary>
		protected string AV17Programa ;

		/// <summary>
		/// initialize sets this to "WCM08H7", and the start event shows it, trimmed and in
		/// parentheses, as the window caption.
		/// </summary>
		protected string AV23Pgmname ;
		/// <summary>
		/// The Enter and F1 routines set this just before cleanup. GXStart and GXEnter check it
		/// after their routine returns.
		/// </summary>
		protected bool returnInSub ;
		protected IGxContext context ;
		/// <summary>
		/// True only for the constructor that creates its own context. cleanup closes connections
		/// only in that case.
		/// </summary>
		protected bool IsMain ;
		protected string [][] aP0_M_CM08H7 ;
		protected string aP1_Programa ;
		/// <summary>
		/// Argument array for the external placement call. Slots 1 and 2 are read back after the
		/// call.
		/// </summary>
		protected Object[] args ;

		/// <summary>
		/// messageRows and messageColumns give, for index i of messageControls, the cell that
		/// control is bound to. Index 0 maps to [0][0]; after that, columns alternate 1,0 and rows
		/// come in pairs. Examples: i=1 (edtavM_cm08h9) maps to [1][1], i=2 (edtavM_cm08h10) to
		/// [1][0], i=33 (edtavM_cm08h41) to [18][1], and i=58 (edtavM_cm08h66) to [17][0]. Both
		/// tables must keep 59 entries in step with messageControls, updateAttributes and the names
		/// given in screen, or a control will read and write the wrong cell.
		/// </summary>
		private static readonly int[] messageRows = new int[] { 0, 1, 1, 2, 2, 3, 3, 4, 4, 5, 5, 6, 6, 7, 7, 8, 8, 9, 9, 10, 10, 11, 11, 12, 12, 13, 13, 14, 14, 15, 15, 16, 16, 18, 18, 21, 21, 22, 22, 24, 24, 25, 25, 27, 27, 29, 29, 28, 28, 26, 26, 23, 23, 20, 20, 19, 19, 17, 17 };
		private static readonly int[] messageColumns = new int[] { 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0, 1, 0 };
		#endregion End of Variables

		#region Standalone methods
		/// <summary>
		/// standAlone reaches only E11V1082, whose nextLoad is empty. A refresh therefore just
		/// round-trips the values between controls and variables.
		/// </summary>
		public override void standAlone( )
		{
			E11V1082();
		}

		/// <summary>
		/// Control values are pulled into the array before GXRefreshCommand pushes the array back
		/// out, so text that is on screen is not replaced by stale cell values.
		/// </summary>
		public override void GXRefresh( )
		{
			ControlsToVariables();
			GXRefreshCommand();
		}

		protected void GXRefreshCommand( )
		{
			standAlone();
			VariablesToControls();
		}

		/// <summary>
		/// Runs the start routine. If that routine asked to return and canCleanup allows it, the
		/// panel closes at once, before any user interaction.
		/// </summary>
		public override void GXStart( )
		{
			E12V1082 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// E13V1082 already closes the panel when canCleanup allows. This check repeats the cleanup
		/// step whenever returnInSub has been set.
		/// </summary>
		public override void GXEnter( )
		{
			E13V1082 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Copies the value of whichever control raised the event into its bound cell, echoes it
		/// back, and returns at the first match. The cell for each control follows the same mapping
		/// as messageRows and messageColumns; for example, edtavM_cm08h65 maps to [17][1]. The
		/// program field updates AV17Programa but is not echoed back. An unrecognised source
		/// changes nothing.
		/// </summary>
		public override void updateAttributes( Object eventSource )
		{
			if ( edtavM_cm08h8.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [0][0] = edtavM_cm08h8.getValue();
				edtavM_cm08h8.setValue( AV20M_CM08H7[0][0] );
				return;
			}
			if ( edtavM_cm08h9.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [1][1] = edtavM_cm08h9.getValue();
				edtavM_cm08h9.setValue( AV20M_CM08H7[1][1] );
				return;
			}
			if ( edtavM_cm08h10.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [1][0] = edtavM_cm08h10.getValue();
				edtavM_cm08h10.setValue( AV20M_CM08H7[1][0] );
				return;
			}
			if ( edtavM_cm08h11.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [2][1] = edtavM_cm08h11.getValue();
				edtavM_cm08h11.setValue( AV20M_CM08H7[2][1] );
				return;
			}
			if ( edtavM_cm08h12.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [2][0] = edtavM_cm08h12.getValue();
				edtavM_cm08h12.setValue( AV20M_CM08H7[2][0] );
				return;
			}
			if ( edtavM_cm08h13.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [3][1] = edtavM_cm08h13.getValue();
				edtavM_cm08h13.setValue( AV20M_CM08H7[3][1] );
				return;
			}
			if ( edtavM_cm08h14.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [3][0] = edtavM_cm08h14.getValue();
				edtavM_cm08h14.setValue( AV20M_CM08H7[3][0] );
				return;
			}
			if ( edtavM_cm08h15.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [4][1] = edtavM_cm08h15.getValue();
				edtavM_cm08h15.setValue( AV20M_CM08H7[4][1] );
				return;
			}
			if ( edtavM_cm08h16.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [4][0] = edtavM_cm08h16.getValue();
				edtavM_cm08h16.setValue( AV20M_CM08H7[4][0] );
				return;
			}
			if ( edtavM_cm08h17.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [5][1] = edtavM_cm08h17.getValue();
				edtavM_cm08h17.setValue( AV20M_CM08H7[5][1] );
				return;
			}
			if ( edtavM_cm08h18.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [5][0] = edtavM_cm08h18.getValue();
				edtavM_cm08h18.setValue( AV20M_CM08H7[5][0] );
				return;
			}
			if ( edtavM_cm08h19.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [6][1] = edtavM_cm08h19.getValue();
				edtavM_cm08h19.setValue( AV20M_CM08H7[6][1] );
				return;
			}
			if ( edtavM_cm08h20.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [6][0] = edtavM_cm08h20.getValue();
				edtavM_cm08h20.setValue( AV20M_CM08H7[6][0] );
				return;
			}
			if ( edtavM_cm08h21.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [7][1] = edtavM_cm08h21.getValue();
				edtavM_cm08h21.setValue( AV20M_CM08H7[7][1] );
				return;
			}
			if ( edtavM_cm08h22.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [7][0] = edtavM_cm08h22.getValue();
				edtavM_cm08h22.setValue( AV20M_CM08H7[7][0] );
				return;
			}
			if ( edtavM_cm08h23.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [8][1] = edtavM_cm08h23.getValue();
				edtavM_cm08h23.setValue( AV20M_CM08H7[8][1] );
				return;
			}
			if ( edtavM_cm08h24.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [8][0] = edtavM_cm08h24.getValue();
				edtavM_cm08h24.setValue( AV20M_CM08H7[8][0] );
				return;
			}
			if ( edtavM_cm08h25.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [9][1] = edtavM_cm08h25.getValue();
				edtavM_cm08h25.setValue( AV20M_CM08H7[9][1] );
				return;
			}
			if ( edtavM_cm08h26.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [9][0] = edtavM_cm08h26.getValue();
				edtavM_cm08h26.setValue( AV20M_CM08H7[9][0] );
				return;
			}
			if ( edtavM_cm08h27.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [10][1] = edtavM_cm08h27.getValue();
				edtavM_cm08h27.setValue( AV20M_CM08H7[10][1] );
				return;
			}
			if ( edtavM_cm08h28.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [10][0] = edtavM_cm08h28.getValue();
				edtavM_cm08h28.setValue( AV20M_CM08H7[10][0] );
				return;
			}
			if ( edtavM_cm08h29.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [11][1] = edtavM_cm08h29.getValue();
				edtavM_cm08h29.setValue( AV20M_CM08H7[11][1] );
				return;
			}
			if ( edtavM_cm08h30.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [11][0] = edtavM_cm08h30.getValue();
				edtavM_cm08h30.setValue( AV20M_CM08H7[11][0] );
				return;
			}
			if ( edtavM_cm08h31.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [12][1] = edtavM_cm08h31.getValue();
				edtavM_cm08h31.setValue( AV20M_CM08H7[12][1] );
				return;
			}
			if ( edtavM_cm08h32.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [12][0] = edtavM_cm08h32.getValue();
				edtavM_cm08h32.setValue( AV20M_CM08H7[12][0] );
				return;
			}
			if ( edtavM_cm08h33.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [13][1] = edtavM_cm08h33.getValue();
				edtavM_cm08h33.setValue( AV20M_CM08H7[13][1] );
				return;
			}
			if ( edtavM_cm08h34.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [13][0] = edtavM_cm08h34.getValue();
				edtavM_cm08h34.setValue( AV20M_CM08H7[13][0] );
				return;
			}
			if ( edtavM_cm08h35.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [14][1] = edtavM_cm08h35.getValue();
				edtavM_cm08h35.setValue( AV20M_CM08H7[14][1] );
				return;
			}
			if ( edtavM_cm08h36.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [14][0] = edtavM_cm08h36.getValue();
				edtavM_cm08h36.setValue( AV20M_CM08H7[14][0] );
				return;
			}
			if ( edtavM_cm08h37.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [15][1] = edtavM_cm08h37.getValue();
				edtavM_cm08h37.setValue( AV20M_CM08H7[15][1] );
				return;
			}
			if ( edtavM_cm08h38.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [15][0] = edtavM_cm08h38.getValue();
				edtavM_cm08h38.setValue( AV20M_CM08H7[15][0] );
				return;
			}
			if ( edtavM_cm08h39.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [16][1] = edtavM_cm08h39.getValue();
				edtavM_cm08h39.setValue( AV20M_CM08H7[16][1] );
				return;
			}
			if ( edtavM_cm08h40.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [16][0] = edtavM_cm08h40.getValue();
				edtavM_cm08h40.setValue( AV20M_CM08H7[16][0] );
				return;
			}
			if ( edtavM_cm08h41.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [18][1] = edtavM_cm08h41.getValue();
				edtavM_cm08h41.setValue( AV20M_CM08H7[18][1] );
				return;
			}
			if ( edtavM_cm08h42.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [18][0] = edtavM_cm08h42.getValue();
				edtavM_cm08h42.setValue( AV20M_CM08H7[18][0] );
				return;
			}
			if ( edtavM_cm08h43.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [21][1] = edtavM_cm08h43.getValue();
				edtavM_cm08h43.setValue( AV20M_CM08H7[21][1] );
				return;
			}
			if ( edtavM_cm08h44.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [21][0] = edtavM_cm08h44.getValue();
				edtavM_cm08h44.setValue( AV20M_CM08H7[21][0] );
				return;
			}
			if ( edtavM_cm08h45.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [22][1] = edtavM_cm08h45.getValue();
				edtavM_cm08h45.setValue( AV20M_CM08H7[22][1] );
				return;
			}
			if ( edtavM_cm08h46.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [22][0] = edtavM_cm08h46.getValue();
				edtavM_cm08h46.setValue( AV20M_CM08H7[22][0] );
				return;
			}
			if ( edtavM_cm08h47.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [24][1] = edtavM_cm08h47.getValue();
				edtavM_cm08h47.setValue( AV20M_CM08H7[24][1] );
				return;
			}
			if ( edtavM_cm08h48.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [24][0] = edtavM_cm08h48.getValue();
				edtavM_cm08h48.setValue( AV20M_CM08H7[24][0] );
				return;
			}
			if ( edtavM_cm08h49.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [25][1] = edtavM_cm08h49.getValue();
				edtavM_cm08h49.setValue( AV20M_CM08H7[25][1] );
				return;
			}
			if ( edtavM_cm08h50.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [25][0] = edtavM_cm08h50.getValue();
				edtavM_cm08h50.setValue( AV20M_CM08H7[25][0] );
				return;
			}
			if ( edtavM_cm08h51.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [27][1] = edtavM_cm08h51.getValue();
				edtavM_cm08h51.setValue( AV20M_CM08H7[27][1] );
				return;
			}
			if ( edtavM_cm08h52.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [27][0] = edtavM_cm08h52.getValue();
				edtavM_cm08h52.setValue( AV20M_CM08H7[27][0] );
				return;
			}
			if ( edtavM_cm08h53.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [29][1] = edtavM_cm08h53.getValue();
				edtavM_cm08h53.setValue( AV20M_CM08H7[29][1] );
				return;
			}
			if ( edtavM_cm08h54.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [29][0] = edtavM_cm08h54.getValue();
				edtavM_cm08h54.setValue( AV20M_CM08H7[29][0] );
				return;
			}
			if ( edtavM_cm08h55.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [28][1] = edtavM_cm08h55.getValue();
				edtavM_cm08h55.setValue( AV20M_CM08H7[28][1] );
				return;
			}
			if ( edtavM_cm08h56.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [28][0] = edtavM_cm08h56.getValue();
				edtavM_cm08h56.setValue( AV20M_CM08H7[28][0] );
				return;
			}
			if ( edtavM_cm08h57.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [26][1] = edtavM_cm08h57.getValue();
				edtavM_cm08h57.setValue( AV20M_CM08H7[26][1] );
				return;
			}
			if ( edtavM_cm08h58.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [26][0] = edtavM_cm08h58.getValue();
				edtavM_cm08h58.setValue( AV20M_CM08H7[26][0] );
				return;
			}
			if ( edtavM_cm08h59.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [23][1] = edtavM_cm08h59.getValue();
				edtavM_cm08h59.setValue( AV20M_CM08H7[23][1] );
				return;
			}
			if ( edtavM_cm08h60.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [23][0] = edtavM_cm08h60.getValue();
				edtavM_cm08h60.setValue( AV20M_CM08H7[23][0] );
				return;
			}
			if ( edtavM_cm08h61.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [20][1] = edtavM_cm08h61.getValue();
				edtavM_cm08h61.setValue( AV20M_CM08H7[20][1] );
				return;
			}
			if ( edtavM_cm08h62.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [20][0] = edtavM_cm08h62.getValue();
				edtavM_cm08h62.setValue( AV20M_CM08H7[20][0] );
				return;
			}
			if ( edtavM_cm08h63.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [19][1] = edtavM_cm08h63.getValue();
				edtavM_cm08h63.setValue( AV20M_CM08H7[19][1] );
				return;
			}
			if ( edtavM_cm08h64.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [19][0] = edtavM_cm08h64.getValue();
				edtavM_cm08h64.setValue( AV20M_CM08H7[19][0] );
				return;
			}
			if ( edtavM_cm08h65.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [17][1] = edtavM_cm08h65.getValue();
				edtavM_cm08h65.setValue( AV20M_CM08H7[17][1] );
				return;
			}
			if ( edtavM_cm08h66.isEventSource( eventSource ) )
			{
				AV20M_CM08H7 [17][0] = edtavM_cm08h66.getValue();
				edtavM_cm08h66.setValue( AV20M_CM08H7[17][0] );
				return;
			}
			if ( edtavPrograma.isEventSource( eventSource ) )
			{
				AV17Programa = edtavPrograma.getValue();
				return;
			}
		}

		public override void itemEventDispatch(Object eventSource)
		{
		}

		public override void mouseEventDispatch(Object eventSource, int modifier)
		{
		}

		/// <summary>
		/// F1 is tested before Enter. Either key runs a routine that closes the panel and returns
		/// true, so the key counts as handled. Any other key returns false and is left to the
		/// caller.
		/// </summary>
		public override bool keyEventDispatch(Object eventSource, int keyCode)
		{
			if (keyCode == UIFactory.getKeyCodes().getF1())
			{
				E14V1082 ();
				return true;
			}
			if (triggerEventEnter(eventSource, keyCode))
			{
				E13V1082 ();
				return true;
			}
			return false;
		}

		public override bool contextItemDispatch(object eventSource, string action)
		{
			return false;
		}

		public override bool menuActionPerformed( string action )
		{
			return false;
		}

		public override bool getRefreshTimeoutAlways()
		{
			return true;
		}

		public override int getRefreshTimeout()
		{
			return 0;
		}

		/// <summary>
		/// exitExecuted is set only once. Threads and cursors are stopped and closed
		/// (CloseOpenCursors is empty here), then the application and base resources are released.
		/// Connections are closed last, and only when this panel owns its context, so a panel
		/// opened with a caller's context leaves the caller's connections intact.
		/// </summary>
		public override void cleanup()
		{
			if ( ! exitExecuted )
			{
				exitExecuted = true;
			}
			stopThreads();
			CloseOpenCursors();
			com.genexus.Application.cleanup(base.context, this, remoteHandle);
			base.cleanup();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run after screen, because it calls setEnabled on controls that screen creates;
		/// before that the fields are null. It resets Gx_err to 0 and disables all 59 message edits
		/// and the program field, which makes the panel display-only.
		/// </summary>
		public override void initialize()
		{
			// The name is blanked around the reloadDynamicLists call, which does nothing here, and
			// is then set to the program name used in the caption.
			AV23Pgmname = "";
			reloadDynamicLists(0);
			AV23Pgmname = "WCM08H7";
			AV23Pgmname = "WCM08H7";
			context.Gx_err = 0;
			edtavM_cm08h8.setEnabled( 0 );
			edtavM_cm08h9.setEnabled( 0 );
			edtavM_cm08h10.setEnabled( 0 );
			edtavM_cm08h11.setEnabled( 0 );
			edtavM_cm08h12.setEnabled( 0 );
			edtavM_cm08h13.setEnabled( 0 );
			edtavM_cm08h14.setEnabled( 0 );
			edtavM_cm08h15.setEnabled( 0 );
			edtavM_cm08h16.setEnabled( 0 );
			edtavM_cm08h17.setEnabled( 0 );
			edtavM_cm08h18.setEnabled( 0 );
			edtavM_cm08h19.setEnabled( 0 );
			edtavM_cm08h20.setEnabled( 0 );
			edtavM_cm08h21.setEnabled( 0 );
			edtavM_cm08h22.setEnabled( 0 );
			edtavM_cm08h23.setEnabled( 0 );
			edtavM_cm08h24.setEnabled( 0 );
			edtavM_cm08h25.setEnabled( 0 );
			edtavM_cm08h26.setEnabled( 0 );
			edtavM_cm08h27.setEnabled( 0 );
			edtavM_cm08h28.setEnabled( 0 );
			edtavM_cm08h29.setEnabled( 0 );
			edtavM_cm08h30.setEnabled( 0 );
			edtavM_cm08h31.setEnabled( 0 );
			edtavM_cm08h32.setEnabled( 0 );
			edtavM_cm08h33.setEnabled( 0 );
			edtavM_cm08h34.setEnabled( 0 );
			edtavM_cm08h35.setEnabled( 0 );
			edtavM_cm08h36.setEnabled( 0 );
			edtavM_cm08h37.setEnabled( 0 );
			edtavM_cm08h38.setEnabled( 0 );
			edtavM_cm08h39.setEnabled( 0 );
			edtavM_cm08h40.setEnabled( 0 );
			edtavM_cm08h41.setEnabled( 0 );
			edtavM_cm08h42.setEnabled( 0 );
			edtavM_cm08h43.setEnabled( 0 );
			edtavM_cm08h44.setEnabled( 0 );
			edtavM_cm08h45.setEnabled( 0 );
			edtavM_cm08h46.setEnabled( 0 );
			edtavM_cm08h47.setEnabled( 0 );
			edtavM_cm08h48.setEnabled( 0 );
			edtavM_cm08h49.setEnabled( 0 );
			edtavM_cm08h50.setEnabled( 0 );
			edtavM_cm08h51.setEnabled( 0 );
			edtavM_cm08h52.setEnabled( 0 );
			edtavM_cm08h53.setEnabled( 0 );
			edtavM_cm08h54.setEnabled( 0 );
			edtavM_cm08h55.setEnabled( 0 );
			edtavM_cm08h56.setEnabled( 0 );
			edtavM_cm08h57.setEnabled( 0 );
			edtavM_cm08h58.setEnabled( 0 );
			edtavM_cm08h59.setEnabled( 0 );
			edtavM_cm08h60.setEnabled( 0 );
			edtavM_cm08h61.setEnabled( 0 );
			edtavM_cm08h62.setEnabled( 0 );
			edtavM_cm08h63.setEnabled( 0 );
			edtavM_cm08h64.setEnabled( 0 );
			edtavM_cm08h65.setEnabled( 0 );
			edtavM_cm08h66.setEnabled( 0 );
			edtavPrograma.setEnabled( 0 );
		}
		#endregion End of Standalone methods

		#region Main_Step
		/// <summary>
		/// Start event. It first syncs control values into the array through eventNoLevelContext,
		/// then positions the panel, sets the caption, and decides whether the error label is
		/// shown.
		/// </summary>
		protected void E12V1082( )
		{
			eventNoLevelContext();
			if ( StringUtil.StrCmp(AV17Programa, "IGNORAR") == 0 )
			{
				// With "IGNORAR", the panel is placed at a fixed top and left of 100 and no
				// external program is called.
				setTop((int)(100));
				setLeft((int)(100));
			}
			else
			{
				// The current height and width go into the argument array as slots 1 and 2, after
				// the letter "C" in slot 0.
				AV18ALTURA = getHeight( );
				AV19LARGURA = getWidth( );
				args = new Object[] {(String)"C",(long)AV18ALTURA,(long)AV19LARGURA} ;
				// The placement program is loaded by assembly and class name and receives the
				// context, the remote handle and the model context as constructor arguments, plus
				// args for its execute method.
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context ,remoteHandle, base.context}, "execute", args);
				// Values are read back only while args still has three entries. The casts unbox,
				// so the callee must leave long values in slots 1 and 2, or an
				// InvalidCastException is thrown. Example: if args comes back as {"C", 120, 340},
				// the panel moves to top 120 and left 340.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV18ALTURA = (long)(args[1]) ;
					AV19LARGURA = (long)(args[2]) ;
				}
				// A first value of 0 or less leaves the panel where the base placed it. The second
				// value is applied only together with the first.
				if ( AV18ALTURA > 0 )
				{
					setTop((int)(AV18ALTURA));
					setLeft((int)(AV19LARGURA));
				}
			}
			// The caption becomes, for example, "(WCM08H7)".
			setCaption( "(" + StringUtil.Trim( AV23Pgmname) + ")");
			// [29][0] is also the cell bound to edtavM_cm08h54, the code field on screen row 30,
			// and [29][1] is bound to edtavM_cm08h53, the text field beside it.
			if ( StringUtil.StrCmp(AV20M_CM08H7[29][0], "ERRO") == 0 )
			{
				// The error text goes to the label, and both the label and the header field are
				// drawn in white on red.
				lblMsgerro.setCaption( AV20M_CM08H7[29][1]);
				edtavM_cm08h8.setIBackground( UIFactory.getColor(255, 0, 0));
				edtavM_cm08h8.setIForeground( UIFactory.getColor(255, 255, 255));
				lblMsgerro.setIBackground( UIFactory.getColor(255, 0, 0));
				lblMsgerro.setIForeground( UIFactory.getColor(255, 255, 255));
				// Clearing [29][1] and refreshing the array makes the message appear only in the
				// label, not again in the row-30 text field. Because the array is shared, the
				// cleared cell also reaches the caller after execute returns.
				AV20M_CM08H7[29][1] = "";
				refreshArray("M_cm08h7");
			}
			else
			{
				// Without "ERRO", the label stays hidden, so its design-time caption is never
				// shown.
				lblMsgerro.setGXVisible( 0 );
			}
		}

		/// <summary>
		/// The control values are synced into the array before closing, so the caller receives
		/// whatever the fields held.
		/// </summary>
		protected void E13V1082( )
		{
			/* 'ENTER' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		/// <summary>
		/// Same steps as the Enter routine: sync the controls, then close the panel if canCleanup
		/// allows.
		/// </summary>
		protected void E14V1082( )
		{
			/* 'F1' Routine */
			eventLevelContext();
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void nextLoad( )
		{
		}

		/// <summary>
		/// Only calls nextLoad, which is empty. This is the body that standAlone runs on every
		/// refresh.
		/// </summary>
		protected void E11V1082( )
		{
			nextLoad();
		}

		/// <summary>
		/// Takes the cursor of the first control that matches the event source. The button and
		/// label are not tested, so events from them leave the panel cursor unchanged.
		/// </summary>
		public override void setCurrentGXCursor(Object eventSource)
		{
			if ( edtavM_cm08h8.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h8.getGXCursor() );
			}
			else if ( edtavM_cm08h9.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h9.getGXCursor() );
			}
			else if ( edtavM_cm08h10.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h10.getGXCursor() );
			}
			else if ( edtavM_cm08h11.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h11.getGXCursor() );
			}
			else if ( edtavM_cm08h12.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h12.getGXCursor() );
			}
			else if ( edtavM_cm08h13.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h13.getGXCursor() );
			}
			else if ( edtavM_cm08h14.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h14.getGXCursor() );
			}
			else if ( edtavM_cm08h15.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h15.getGXCursor() );
			}
			else if ( edtavM_cm08h16.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h16.getGXCursor() );
			}
			else if ( edtavM_cm08h17.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h17.getGXCursor() );
			}
			else if ( edtavM_cm08h18.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h18.getGXCursor() );
			}
			else if ( edtavM_cm08h19.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h19.getGXCursor() );
			}
			else if ( edtavM_cm08h20.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h20.getGXCursor() );
			}
			else if ( edtavM_cm08h21.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h21.getGXCursor() );
			}
			else if ( edtavM_cm08h22.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h22.getGXCursor() );
			}
			else if ( edtavM_cm08h23.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h23.getGXCursor() );
			}
			else if ( edtavM_cm08h24.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h24.getGXCursor() );
			}
			else if ( edtavM_cm08h25.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h25.getGXCursor() );
			}
			else if ( edtavM_cm08h26.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h26.getGXCursor() );
			}
			else if ( edtavM_cm08h27.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h27.getGXCursor() );
			}
			else if ( edtavM_cm08h28.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h28.getGXCursor() );
			}
			else if ( edtavM_cm08h29.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h29.getGXCursor() );
			}
			else if ( edtavM_cm08h30.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h30.getGXCursor() );
			}
			else if ( edtavM_cm08h31.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h31.getGXCursor() );
			}
			else if ( edtavM_cm08h32.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h32.getGXCursor() );
			}
			else if ( edtavM_cm08h33.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h33.getGXCursor() );
			}
			else if ( edtavM_cm08h34.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h34.getGXCursor() );
			}
			else if ( edtavM_cm08h35.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h35.getGXCursor() );
			}
			else if ( edtavM_cm08h36.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h36.getGXCursor() );
			}
			else if ( edtavM_cm08h37.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h37.getGXCursor() );
			}
			else if ( edtavM_cm08h38.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h38.getGXCursor() );
			}
			else if ( edtavM_cm08h39.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h39.getGXCursor() );
			}
			else if ( edtavM_cm08h40.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h40.getGXCursor() );
			}
			else if ( edtavM_cm08h41.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h41.getGXCursor() );
			}
			else if ( edtavM_cm08h42.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h42.getGXCursor() );
			}
			else if ( edtavM_cm08h43.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h43.getGXCursor() );
			}
			else if ( edtavM_cm08h44.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h44.getGXCursor() );
			}
			else if ( edtavM_cm08h45.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h45.getGXCursor() );
			}
			else if ( edtavM_cm08h46.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h46.getGXCursor() );
			}
			else if ( edtavM_cm08h47.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h47.getGXCursor() );
			}
			else if ( edtavM_cm08h48.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h48.getGXCursor() );
			}
			else if ( edtavM_cm08h49.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h49.getGXCursor() );
			}
			else if ( edtavM_cm08h50.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h50.getGXCursor() );
			}
			else if ( edtavM_cm08h51.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h51.getGXCursor() );
			}
			else if ( edtavM_cm08h52.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h52.getGXCursor() );
			}
			else if ( edtavM_cm08h53.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h53.getGXCursor() );
			}
			else if ( edtavM_cm08h54.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h54.getGXCursor() );
			}
			else if ( edtavM_cm08h55.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h55.getGXCursor() );
			}
			else if ( edtavM_cm08h56.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h56.getGXCursor() );
			}
			else if ( edtavM_cm08h57.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h57.getGXCursor() );
			}
			else if ( edtavM_cm08h58.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h58.getGXCursor() );
			}
			else if ( edtavM_cm08h59.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h59.getGXCursor() );
			}
			else if ( edtavM_cm08h60.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h60.getGXCursor() );
			}
			else if ( edtavM_cm08h61.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h61.getGXCursor() );
			}
			else if ( edtavM_cm08h62.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h62.getGXCursor() );
			}
			else if ( edtavM_cm08h63.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h63.getGXCursor() );
			}
			else if ( edtavM_cm08h64.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h64.getGXCursor() );
			}
			else if ( edtavM_cm08h65.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h65.getGXCursor() );
			}
			else if ( edtavM_cm08h66.isEventSource(eventSource) )
			{
				setGXCursor( edtavM_cm08h66.getGXCursor() );
			}
			else if ( edtavPrograma.isEventSource(eventSource) )
			{
				setGXCursor( edtavPrograma.getGXCursor() );
			}
		}

		public override void gotFocusEventDispatch(Object eventSource)
		{
		}

		public override void focusEventDispatch(Object eventSource)
		{
		}

		/// <summary>
		/// Only the button is handled here; screen registers the panel as its action listener, so
		/// its clicks arrive here. The click runs the same routine as the Enter key.
		/// </summary>
		public override void actionEventDispatch(Object eventSource)
		{
			if (bttBtenter.isEventSource(eventSource)) {
				E13V1082 ();
			}
		}


		#endregion End of Main_Step

		#region GXExecute
		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Creates the panel and its controls. The header field comes first, then a code and text
		/// pair for each screen row 2 to 30, with tops from 40 to 520, about 17 pixels apart.
		/// Creation order follows the screen, not field numbers: screen row 18 uses edtavM_cm08h66
		/// and edtavM_cm08h65, bound to [17][0] and [17][1]. Each name string encodes its cell as
		/// "[row-1][column-1]".
		/// </summary>
		public override void screen( )
		{
			GXPanel1 = new GXPanel(this, 0, 0, 1081, 580);
			setIBackground( UIFactory.getColor(255, 255, 255) );
			setIForeground( UIFactory.getColor(8) );
			GXPanel1.setPixelsPerInch(96, 96);
			GXPanel1.refreshFrame();
			// Header field: it spans nearly the whole width at the top in a 16-point font and is
			// bound to [0][0]. The start event recolors it when an error is present.
			edtavM_cm08h8 = newEdit( 100, "Arial", 1, 16, 3, 3, 1074, 26, UIFactory.getColor(0, 0, 192), UIFactory.getColor(255, 255, 255), true, "AV20M_CM08H7[1-1][1-1]", 2 );
			edtavM_cm08h10 = newCodeEdit( 40, 2 );
			edtavM_cm08h9 = newTextEdit( 41, 2 );
			edtavM_cm08h12 = newCodeEdit( 57, 3 );
			edtavM_cm08h11 = newTextEdit( 58, 3 );
			edtavM_cm08h14 = newCodeEdit( 74, 4 );
			edtavM_cm08h13 = newTextEdit( 75, 4 );
			edtavM_cm08h16 = newCodeEdit( 91, 5 );
			edtavM_cm08h15 = newTextEdit( 92, 5 );
			edtavM_cm08h18 = newCodeEdit( 108, 6 );
			edtavM_cm08h17 = newTextEdit( 109, 6 );
			edtavM_cm08h20 = newCodeEdit( 126, 7 );
			edtavM_cm08h19 = newTextEdit( 127, 7 );
			edtavM_cm08h22 = newCodeEdit( 143, 8 );
			edtavM_cm08h21 = newTextEdit( 144, 8 );
			edtavM_cm08h24 = newCodeEdit( 160, 9 );
			edtavM_cm08h23 = newTextEdit( 161, 9 );
			edtavM_cm08h26 = newCodeEdit( 177, 10 );
			edtavM_cm08h25 = newTextEdit( 178, 10 );
			edtavM_cm08h28 = newCodeEdit( 194, 11 );
			edtavM_cm08h27 = newTextEdit( 195, 11 );
			edtavM_cm08h30 = newCodeEdit( 211, 12 );
			edtavM_cm08h29 = newTextEdit( 212, 12 );
			edtavM_cm08h32 = newCodeEdit( 229, 13 );
			edtavM_cm08h31 = newTextEdit( 230, 13 );
			edtavM_cm08h34 = newCodeEdit( 246, 14 );
			edtavM_cm08h33 = newTextEdit( 247, 14 );
			edtavM_cm08h36 = newCodeEdit( 263, 15 );
			edtavM_cm08h35 = newTextEdit( 264, 15 );
			edtavM_cm08h38 = newCodeEdit( 280, 16 );
			edtavM_cm08h37 = newTextEdit( 281, 16 );
			edtavM_cm08h40 = newCodeEdit( 297, 17 );
			edtavM_cm08h39 = newTextEdit( 298, 17 );
			edtavM_cm08h66 = newCodeEdit( 314, 18 );
			edtavM_cm08h65 = newTextEdit( 315, 18 );
			edtavM_cm08h42 = newCodeEdit( 332, 19 );
			edtavM_cm08h41 = newTextEdit( 333, 19 );
			edtavM_cm08h64 = newCodeEdit( 349, 20 );
			edtavM_cm08h63 = newTextEdit( 350, 20 );
			edtavM_cm08h62 = newCodeEdit( 366, 21 );
			edtavM_cm08h61 = newTextEdit( 367, 21 );
			edtavM_cm08h44 = newCodeEdit( 383, 22 );
			edtavM_cm08h43 = newTextEdit( 384, 22 );
			edtavM_cm08h46 = newCodeEdit( 400, 23 );
			edtavM_cm08h45 = newTextEdit( 401, 23 );
			edtavM_cm08h60 = newCodeEdit( 417, 24 );
			edtavM_cm08h59 = newTextEdit( 418, 24 );
			edtavM_cm08h48 = newCodeEdit( 435, 25 );
			edtavM_cm08h47 = newTextEdit( 436, 25 );
			edtavM_cm08h50 = newCodeEdit( 452, 26 );
			edtavM_cm08h49 = newTextEdit( 453, 26 );
			edtavM_cm08h58 = newCodeEdit( 469, 27 );
			edtavM_cm08h57 = newTextEdit( 470, 27 );
			edtavM_cm08h52 = newCodeEdit( 486, 28 );
			edtavM_cm08h51 = newTextEdit( 487, 28 );
			edtavM_cm08h56 = newCodeEdit( 503, 29 );
			edtavM_cm08h55 = newTextEdit( 504, 29 );
			edtavM_cm08h54 = newCodeEdit( 520, 30 );
			edtavM_cm08h53 = newTextEdit( 521, 30 );
			// Program field, 11 characters long, in the bottom-right corner, bound to
			// AV17Programa.
			edtavPrograma = newEdit( 11, "Arial", 1, 10, 955, 552, 108, 17, int.MaxValue, UIFactory.getColor(8), false, "AV17Programa", 0 );
			// The button sits left of the program field along the bottom edge, and its click
			// closes the panel through actionEventDispatch.
			bttBtenter = UIFactory.getGXButton(GXPanel1, "Enter - Continuar", 809, 549, 131, 26, UIFactory.getFont("Microsoft Sans Serif", 0, 8));
			bttBtenter.setTooltip("Enter - Continuar");
			bttBtenter.addActionListener((IActionListener)this);
			// The error label spans most of the bottom edge, left of the button. It is hidden or
			// recolored in the start event.
			lblMsgerro = UIFactory.getLabel(GXPanel1, "MENSAGEM DE ERRO", 2, UIFactory.getColor(255, 0, 0), UIFactory.getColor(5), UIFactory.getFont("Arial", 1, 16), false, 0, 4, 549, 762, 26);
			// A rectangle with the same origin and size as the panel frames the whole form.
			rctRectelement1 = UIFactory.getGXRectangle(GXPanel1, 4, 0, 0, 1081, 580, UIFactory.getColor(255, 255, 255), UIFactory.getColor(0, 0, 192), 1);
			// Focus order runs down the screen: header, then the code and text field of each row,
			// then the program field and the button. It is not field-number order.
			focusManager.setControlList(new IFocusableControl[] {
				edtavM_cm08h8,
				edtavM_cm08h10, edtavM_cm08h9,
				edtavM_cm08h12, edtavM_cm08h11,
				edtavM_cm08h14, edtavM_cm08h13,
				edtavM_cm08h16, edtavM_cm08h15,
				edtavM_cm08h18, edtavM_cm08h17,
				edtavM_cm08h20, edtavM_cm08h19,
				edtavM_cm08h22, edtavM_cm08h21,
				edtavM_cm08h24, edtavM_cm08h23,
				edtavM_cm08h26, edtavM_cm08h25,
				edtavM_cm08h28, edtavM_cm08h27,
				edtavM_cm08h30, edtavM_cm08h29,
				edtavM_cm08h32, edtavM_cm08h31,
				edtavM_cm08h34, edtavM_cm08h33,
				edtavM_cm08h36, edtavM_cm08h35,
				edtavM_cm08h38, edtavM_cm08h37,
				edtavM_cm08h40, edtavM_cm08h39,
				edtavM_cm08h66, edtavM_cm08h65,
				edtavM_cm08h42, edtavM_cm08h41,
				edtavM_cm08h64, edtavM_cm08h63,
				edtavM_cm08h62, edtavM_cm08h61,
				edtavM_cm08h44, edtavM_cm08h43,
				edtavM_cm08h46, edtavM_cm08h45,
				edtavM_cm08h60, edtavM_cm08h59,
				edtavM_cm08h48, edtavM_cm08h47,
				edtavM_cm08h50, edtavM_cm08h49,
				edtavM_cm08h58, edtavM_cm08h57,
				edtavM_cm08h52, edtavM_cm08h51,
				edtavM_cm08h56, edtavM_cm08h55,
				edtavM_cm08h54, edtavM_cm08h53,
				edtavPrograma,
				bttBtenter
			});
		}

		/// <summary>
		/// Code field for column 0 of array row row-1, 306 pixels wide at the left edge. Example:
		/// row 2 gives the name "AV20M_CM08H7[2-1][1-1]", that is cell [1][0].
		/// </summary>
		private GUIObjectString newCodeEdit( int top, int row )
		{
			return newEdit( 100, "Microsoft Sans Serif", 1, 9, 8, top, 306, 18, UIFactory.getColor(5), UIFactory.getColor(0, 0, 255), true, "AV20M_CM08H7[" + row + "-1][1-1]", 1 );
		}

		/// <summary>
		/// Text field for column 1 of array row row-1, 731 pixels wide, starting right of the code
		/// field. Example: row 30 gives cell [29][1].
		/// </summary>
		private GUIObjectString newTextEdit( int top, int row )
		{
			return newEdit( 100, "Arial", 0, 9, 321, top, 731, 16, UIFactory.getColor(5), UIFactory.getColor(8), true, "AV20M_CM08H7[" + row + "-1][2-1]", 0 );
		}

		/// <summary>
		/// Builds a character GXEdit of the given length and font, then wraps it in a
		/// GUIObjectString with the position, both colors, the font and the bound-variable name. It
		/// sets the alignment, registers the panel as focus listener, and gives the edit the same
		/// help id as the panel.
		/// </summary>
		private GUIObjectString newEdit( int length, string fontName, int fontStyle, int fontSize, int left, int top, int width, int height, int firstColor, int secondColor, bool flag, string name, int alignment )
		{
			GUIObjectString edit = new GUIObjectString( new GXEdit(length, "", UIFactory.getFont(fontName, fontStyle, fontSize), left, top, width, height, GXPanel1, false, 0, com.genexus.GXTypeConstants.CHAR, false, true), GXPanel1, left, top, width, height, firstColor, secondColor, UIFactory.getFont(fontName, fontStyle, fontSize), flag, name );
			((GXEdit)edit.getGXComponent()).setAlignment( alignment );
			edit.addFocusListener( (IFocusListener)this );
			edit.getGXComponent().setHelpId("HLP_WCM08H7.htm");
			return edit;
		}

		/// <summary>
		/// Initial focus goes to the header field, the first entry of the focus list.
		/// </summary>
		public override void setFocusFirst( )
		{
			setFocus( (IFocusableControl)edtavM_cm08h8, true );
		}

		public override void reloadDynamicLists( int id )
		{
		}

		/// <summary>
		/// Returns a new array on every call, in field-number order edtavM_cm08h8 to
		/// edtavM_cm08h66, not screen order. Index i pairs with messageRows[i] and
		/// messageColumns[i]. It must run after screen, because before that every entry is null.
		/// </summary>
		private GUIObjectString[] messageControls( )
		{
			return new GUIObjectString[] {
				edtavM_cm08h8, edtavM_cm08h9, edtavM_cm08h10, edtavM_cm08h11, edtavM_cm08h12, edtavM_cm08h13, edtavM_cm08h14, edtavM_cm08h15,
				edtavM_cm08h16, edtavM_cm08h17, edtavM_cm08h18, edtavM_cm08h19, edtavM_cm08h20, edtavM_cm08h21, edtavM_cm08h22, edtavM_cm08h23,
				edtavM_cm08h24, edtavM_cm08h25, edtavM_cm08h26, edtavM_cm08h27, edtavM_cm08h28, edtavM_cm08h29, edtavM_cm08h30, edtavM_cm08h31,
				edtavM_cm08h32, edtavM_cm08h33, edtavM_cm08h34, edtavM_cm08h35, edtavM_cm08h36, edtavM_cm08h37, edtavM_cm08h38, edtavM_cm08h39,
				edtavM_cm08h40, edtavM_cm08h41, edtavM_cm08h42, edtavM_cm08h43, edtavM_cm08h44, edtavM_cm08h45, edtavM_cm08h46, edtavM_cm08h47,
				edtavM_cm08h48, edtavM_cm08h49, edtavM_cm08h50, edtavM_cm08h51, edtavM_cm08h52, edtavM_cm08h53, edtavM_cm08h54, edtavM_cm08h55,
				edtavM_cm08h56, edtavM_cm08h57, edtavM_cm08h58, edtavM_cm08h59, edtavM_cm08h60, edtavM_cm08h61, edtavM_cm08h62, edtavM_cm08h63,
				edtavM_cm08h64, edtavM_cm08h65, edtavM_cm08h66
			};
		}

		/// <summary>
		/// Pushes every bound cell, then the program value, into the controls; this is the reverse
		/// of ControlsToVariables.
		/// </summary>
		public override void VariablesToControls( )
		{
			refreshArray("M_cm08h7");
			edtavPrograma.setValue( AV17Programa );
		}

		/// <summary>
		/// Writes each control's text into its bound cell and echoes the cell back to the control,
		/// then does the same for the program field. Every cell up to [29][1] is indexed here.
		/// </summary>
		public override void ControlsToVariables( )
		{
			GUIObjectString[] controls = messageControls();
			for ( int i = 0 ; i < controls.Length ; i++ )
			{
				AV20M_CM08H7[messageRows[i]][messageColumns[i]] = controls[i].getValue();
				controls[i].setValue( AV20M_CM08H7[messageRows[i]][messageColumns[i]] );
			}
			AV17Programa = edtavPrograma.getValue();
			edtavPrograma.setValue( AV17Programa );
		}

		/// <summary>
		/// Acts only on the exact, case-sensitive name "M_cm08h7"; any other name does nothing. It
		/// covers the 59 message controls but not the program field.
		/// </summary>
		public void refreshArray( string array )
		{
			if ( array.Equals("M_cm08h7") )
			{
				GUIObjectString[] controls = messageControls();
				for ( int i = 0 ; i < controls.Length ; i++ )
				{
					controls[i].setValue( AV20M_CM08H7[messageRows[i]][messageColumns[i]] );
				}
			}
		}

		public void refreshSDT( string name )
		{
		}

		/// <summary>
		/// Start-event sync: control values go into the array before E12V1082 reads [29][0].
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Enter and F1 sync: control values go into the array before the panel closes.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		/// <summary>
		/// Runs in the opposite direction to the two methods above: array values are pushed back
		/// into the message controls.
		/// </summary>
		protected void eventLevelResetContext( )
		{
			refreshArray("M_cm08h7");
		}
		#endregion End of GXExecute
	}
}
