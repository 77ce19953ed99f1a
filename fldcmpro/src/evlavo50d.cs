/*
               File: EVLAVO50D
        Description: Seleciona Arquivo a ser Gerado
       Generated on: March 20, 2020 20:20:53.29
       Program type: Procedure
          Main DBMS: 
*/
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	/// <summary>
	/// Turns the six-digit code AV13CMFIlCodMS into a ten-character string returned in
	/// AV14CMFilSenDrop. executePrivate splits the printed code into six digits and fills the ten
	/// slots of AV15Vetor_C1 one by one. Some slots get letters that S111 picks from digit sums or
	/// single digits, others get units digits of small offset sums, and the slots are then joined.
	/// S111 reads AV16Numero and writes AV17Caracter, so each call needs AV16Numero set just before
	/// it, and AV17Caracter must be read before the next call. Every entry point copies its
	/// parameters into fields and runs initialize before executePrivate.
	/// </summary>
	public class evlavo50d : GXWinProcedure
	{
		/// <summary>
		/// Main-program form: it builds and owns a new context, loads its data stores and sets the
		/// theme, so IsMain true lets cleanup close that context's connections.
		/// </summary>
		public evlavo50d( int remoteHandle ,
                     ModelContext context )
			: base( remoteHandle , context )
		{
			IsMain = true;
			this.context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Parameterless form used by executeSubmit; like the remote-handle form it owns a fresh
		/// context, hence IsMain is true.
		/// </summary>
		public evlavo50d()
		{
			context = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Called form: it shares the caller's context, and IsMain false keeps cleanup from closing
		/// the caller's connections.
		/// </summary>
		public evlavo50d( IGxContext context )
			: base( -1 , null )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Same sharing rule as the single-argument form, with the remote handle and model context
		/// passed on to the base class.
		/// </summary>
		public evlavo50d( IGxContext context ,
                     int remoteHandle ,
                     ModelContext modelContext )
			: base( remoteHandle , modelContext )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Both parameters are by reference. The code comes back as passed, because executePrivate
		/// never writes AV13CMFIlCodMS, and aP1_CMFilSenDrop receives the generated string once
		/// executePrivate reaches its end.
		/// </summary>
		public void execute( ref int aP0_CMFIlCodMS ,
                           ref string aP1_CMFilSenDrop )
		{
			this.AV13CMFIlCodMS = aP0_CMFIlCodMS;
			this.AV14CMFilSenDrop = aP1_CMFilSenDrop;
			// initialize must run first: it allocates AV18V_Numero and AV15Vetor_C1 and creates
			// the ErrorHandler on which executePrivate registers S121.
			initialize();
			executePrivate();
			aP0_CMFIlCodMS=this.AV13CMFIlCodMS;
			aP1_CMFilSenDrop=this.AV14CMFilSenDrop;
		}

		/// <summary>
		/// Function-style entry: it runs the same steps as execute and returns the generated
		/// string.
		/// </summary>
		public string executeUdp( ref int aP0_CMFIlCodMS )
		{
			this.AV13CMFIlCodMS = aP0_CMFIlCodMS;
			this.AV14CMFilSenDrop = aP1_CMFilSenDrop;
			initialize();
			executePrivate();
			aP0_CMFIlCodMS=this.AV13CMFIlCodMS;
			aP1_CMFilSenDrop=this.AV14CMFilSenDrop;
			return AV14CMFilSenDrop ;
		}

		/// <summary>
		/// Runs the procedure on a thread-pool thread, using a new instance with its own context;
		/// the caller's context only seeds that context's configuration through
		/// SetSubmitInitialConfig. The generated string is held by the new instance's field.
		/// </summary>
		public void executeSubmit( ref int aP0_CMFIlCodMS ,
                                 ref string aP1_CMFilSenDrop )
		{
			evlavo50d objpcm50d;
			objpcm50d = new evlavo50d();
			objpcm50d.AV13CMFIlCodMS = aP0_CMFIlCodMS;
			objpcm50d.AV14CMFilSenDrop = aP1_CMFilSenDrop;
			objpcm50d.context.SetSubmitInitialConfig(context);
			objpcm50d.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture( new System.Threading.WaitCallback( executePrivateCatch)), objpcm50d);
			aP0_CMFIlCodMS=this.AV13CMFIlCodMS;
			aP1_CMFilSenDrop=this.AV14CMFilSenDrop;
		}

		/// <summary>
		/// Thread-pool callback: any exception is written to the event log under "SIL3000" and then
		/// rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((evlavo50d)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Data-access errors during this run are routed to S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			bool success = true;
			// StringUtil.Str with width 6 right-aligns the code and pads it with spaces, so each
			// of these six statements takes one printed position, and Val turns a blank into 0.
			// Example: 1234 prints as "  1234", giving the digits 0,0,1,2,3,4.
			AV18V_Numero[0] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 1, 1), "."));
			AV18V_Numero[1] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 2, 1), "."));
			AV18V_Numero[2] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 3, 1), "."));
			AV18V_Numero[3] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 4, 1), "."));
			AV18V_Numero[4] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 5, 1), "."));
			AV18V_Numero[5] = (short)(NumberUtil.Val( StringUtil.Substring( StringUtil.Str( (decimal)(AV13CMFIlCodMS), 6, 0), 6, 1), "."));
			// The digit sum lies between 0 and 54, the range S111 handles, with 0 falling to its
			// default; for 1234 the sum is 10.
			AV16Numero = (short)(AV18V_Numero[0]+AV18V_Numero[1]+AV18V_Numero[2]+AV18V_Numero[3]+AV18V_Numero[4]+AV18V_Numero[5]);
			// Each S111 call is followed by a returnInSub check; when it is set, the run cleans up
			// and returns before any later slot is filled.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// Slot 0 is the upper-cased letter for the digit sum; for 1234, sum 10 gives "h",
			// which becomes "H". Slot 1 is the last digit printed as one character, "4".
			AV15Vetor_C1[0] = StringUtil.Upper( AV17Caracter);
			AV15Vetor_C1[1] = StringUtil.Str( (decimal)(AV18V_Numero[5]), 1, 0);
			// Slots 2 and 3 are the letters for the last digit and for the fifth digit; a digit of
			// 0 has no table entry and gives "z".
			AV16Numero = (short)(AV18V_Numero[5]);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV15Vetor_C1[2] = AV17Caracter;
			AV16Numero = (short)(AV18V_Numero[4]);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV15Vetor_C1[3] = AV17Caracter;
			// 13 plus the last digit minus the fifth ranges from 4 to 22; printing it with width 2
			// and taking position 2 keeps its units digit whether it has one or two digits. For
			// 1234: 13+4-3 = 14, slot 4 gets "4", and slot 5 gets the fifth digit "3".
			AV16Numero = (short)(13+AV18V_Numero[5]-AV18V_Numero[4]);
			AV15Vetor_C1[4] = StringUtil.Substring( StringUtil.Str( (decimal)(AV16Numero), 2, 0), 2, 1);
			AV15Vetor_C1[5] = StringUtil.Str( (decimal)(AV18V_Numero[4]), 1, 0);
			// The last digit plus 15 ranges from 15 to 24, always inside the table; for 1234, 19
			// gives "v".
			AV16Numero = (short)(AV18V_Numero[5]+15);
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			AV15Vetor_C1[6] = AV17Caracter;
			// Slots 7 to 9 repeat the units-digit rule with offsets 11, 15 and 19; for 1234 these
			// give 12, 16 and 20, so "2", "6" and "0".
			AV16Numero = (short)(11+AV18V_Numero[5]-AV18V_Numero[4]);
			AV15Vetor_C1[7] = StringUtil.Substring( StringUtil.Str( (decimal)(AV16Numero), 2, 0), 2, 1);
			AV16Numero = (short)(15+AV18V_Numero[5]-AV18V_Numero[4]);
			AV15Vetor_C1[8] = StringUtil.Substring( StringUtil.Str( (decimal)(AV16Numero), 2, 0), 2, 1);
			AV16Numero = (short)(19+AV18V_Numero[5]-AV18V_Numero[4]);
			AV15Vetor_C1[9] = StringUtil.Substring( StringUtil.Str( (decimal)(AV16Numero), 2, 0), 2, 1);
			// The ten slots are joined in order; for code 1234 the result is "H4dc43v260".
			AV14CMFilSenDrop = AV15Vetor_C1[0]+AV15Vetor_C1[1]+AV15Vetor_C1[2]+AV15Vetor_C1[3]+AV15Vetor_C1[4]+AV15Vetor_C1[5]+AV15Vetor_C1[6]+AV15Vetor_C1[7]+AV15Vetor_C1[8]+AV15Vetor_C1[9];
			cleanup();
		}

		/// <summary>
		/// Lookup from AV16Numero to one lower-case letter in AV17Caracter, with one branch for
		/// each value from 1 to 54. Several values share a letter, and any other value, including 0
		/// and negatives, yields "z".
		/// </summary>
		protected void S111( )
		{
			/* 'PROC_CONVERTE_NUM_LETRA' Routine */
			if ( AV16Numero == 1 )
			{
				AV17Caracter = "a";
			}
			else if ( AV16Numero == 2 )
			{
				AV17Caracter = "b";
			}
			else if ( AV16Numero == 3 )
			{
				AV17Caracter = "c";
			}
			else if ( AV16Numero == 4 )
			{
				AV17Caracter = "d";
			}
			else if ( AV16Numero == 5 )
			{
				AV17Caracter = "e";
			}
			else if ( AV16Numero == 6 )
			{
				AV17Caracter = "f";
			}
			else if ( AV16Numero == 7 )
			{
				AV17Caracter = "g";
			}
			else if ( AV16Numero == 8 )
			{
				AV17Caracter = "h";
			}
			else if ( AV16Numero == 9 )
			{
				AV17Caracter = "a";
			}
			else if ( AV16Numero == 10 )
			{
				AV17Caracter = "h";
			}
			else if ( AV16Numero == 11 )
			{
				AV17Caracter = "b";
			}
			else if ( AV16Numero == 12 )
			{
				AV17Caracter = "s";
			}
			else if ( AV16Numero == 13 )
			{
				AV17Caracter = "c";
			}
			else if ( AV16Numero == 14 )
			{
				AV17Caracter = "p";
			}
			else if ( AV16Numero == 15 )
			{
				AV17Caracter = "r";
			}
			else if ( AV16Numero == 16 )
			{
				AV17Caracter = "s";
			}
			else if ( AV16Numero == 17 )
			{
				AV17Caracter = "t";
			}
			else if ( AV16Numero == 18 )
			{
				AV17Caracter = "u";
			}
			else if ( AV16Numero == 19 )
			{
				AV17Caracter = "v";
			}
			else if ( AV16Numero == 20 )
			{
				AV17Caracter = "x";
			}
			else if ( AV16Numero == 21 )
			{
				AV17Caracter = "z";
			}
			else if ( AV16Numero == 22 )
			{
				AV17Caracter = "a";
			}
			else if ( AV16Numero == 23 )
			{
				AV17Caracter = "b";
			}
			else if ( AV16Numero == 24 )
			{
				AV17Caracter = "c";
			}
			else if ( AV16Numero == 25 )
			{
				AV17Caracter = "d";
			}
			else if ( AV16Numero == 26 )
			{
				AV17Caracter = "e";
			}
			else if ( AV16Numero == 27 )
			{
				AV17Caracter = "f";
			}
			else if ( AV16Numero == 28 )
			{
				AV17Caracter = "g";
			}
			else if ( AV16Numero == 29 )
			{
				AV17Caracter = "h";
			}
			else if ( AV16Numero == 30 )
			{
				AV17Caracter = "a";
			}
			else if ( AV16Numero == 31 )
			{
				AV17Caracter = "j";
			}
			else if ( AV16Numero == 32 )
			{
				AV17Caracter = "s";
			}
			else if ( AV16Numero == 33 )
			{
				AV17Caracter = "p";
			}
			else if ( AV16Numero == 34 )
			{
				AV17Caracter = "r";
			}
			else if ( AV16Numero == 35 )
			{
				AV17Caracter = "s";
			}
			else if ( AV16Numero == 36 )
			{
				AV17Caracter = "t";
			}
			else if ( AV16Numero == 37 )
			{
				AV17Caracter = "u";
			}
			else if ( AV16Numero == 38 )
			{
				AV17Caracter = "v";
			}
			else if ( AV16Numero == 39 )
			{
				AV17Caracter = "x";
			}
			else if ( AV16Numero == 40 )
			{
				AV17Caracter = "z";
			}
			else if ( AV16Numero == 41 )
			{
				AV17Caracter = "r";
			}
			else if ( AV16Numero == 42 )
			{
				AV17Caracter = "s";
			}
			else if ( AV16Numero == 43 )
			{
				AV17Caracter = "t";
			}
			else if ( AV16Numero == 44 )
			{
				AV17Caracter = "u";
			}
			else if ( AV16Numero == 45 )
			{
				AV17Caracter = "v";
			}
			else if ( AV16Numero == 46 )
			{
				AV17Caracter = "x";
			}
			else if ( AV16Numero == 47 )
			{
				AV17Caracter = "z";
			}
			else if ( AV16Numero == 48 )
			{
				AV17Caracter = "a";
			}
			else if ( AV16Numero == 49 )
			{
				AV17Caracter = "b";
			}
			else if ( AV16Numero == 50 )
			{
				AV17Caracter = "c";
			}
			else if ( AV16Numero == 51 )
			{
				AV17Caracter = "d";
			}
			else if ( AV16Numero == 52 )
			{
				AV17Caracter = "e";
			}
			else if ( AV16Numero == 53 )
			{
				AV17Caracter = "f";
			}
			else if ( AV16Numero == 54 )
			{
				AV17Caracter = "g";
			}
			else
			{
				AV17Caracter = "z";
			}
		}

		/// <summary>
		/// This is the database error routine set in executePrivate. It builds a message from the
		/// error code and context.Gx_dbt and passes it, with the program name and "SUPERVISOR", to
		/// evlavo70a.
		/// </summary>
		protected void S121( )
		{
			/* 'MENSAGEM' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop is passed through evlavo70b by reference, and whatever comes back is stored
			// in the context before the message is handed on.
			GXt_int1 = context.Gx_eop;
			new evlavo70b(context, remoteHandle, jContext ).execute(  ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "SUPERVISOR";
			// Gx_msg is cleared afterwards, so a later error starts from an empty message.
			new evlavo70a(context, remoteHandle, jContext ).execute(  ref  Gx_msg,  ref  AV29Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only when this instance owns its context (IsMain), then calls
		/// exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets every working field and context.Gx_err, so a run also clears any error code left
		/// on a shared context.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			// Six slots for the printed digits and ten for the output characters; executePrivate
			// uses exactly these indexes.
			AV18V_Numero = new short[6] ;
			AV15Vetor_C1 = new string[10] ;
			// GX_I counts from 1 to 10, so each of the ten output slots starts as an empty string.
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV15Vetor_C1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17Caracter = "";
			Gx_msg = "";
			AV29Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// Program name that S121 passes to evlavo70a.
			AV29Pgmname = "EVLAVO50D";
			/* GeneXus formulas. */
			AV29Pgmname = "EVLAVO50D";
			context.Gx_err = 0;
		}

		private int AV13CMFIlCodMS ;
		private short GXt_int1 ;
		private int GX_I ;
		private short[] AV18V_Numero ;
		private short AV16Numero ;
		private string AV14CMFilSenDrop ;
		private string[] AV15Vetor_C1 ;
		private string AV17Caracter ;
		private string Gx_msg ;
		private string AV29Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private int aP0_CMFIlCodMS ;
		private string aP1_CMFilSenDrop ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
