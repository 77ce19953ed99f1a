/*
 * Makes sure a CMPrg row exists for a company and program name, inserting a mostly blank row when
 * none is found, and then deletes each CMAut row for that program and company whose user is not
 * found in CmUsu for the same company. All SQL goes through pr_default, which initialize builds
 * from evlavo07i__default; the cursor indexes 0 to 4 passed to execute match P01CU2 to P01CU6 in
 * that order. initialize must run before executePrivate, because it creates the provider and the
 * one-element arrays that each fetch fills. Data errors are routed to S111, which reports them
 * through evlavo70b and evlavo70a, and the run ends with a commit and cleanup.
 */
using System;
using System.Data;
using GeneXus.Programs;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Xml.Serialization;
using com.genexus;
namespace GeneXus.Programs
{
	/// <summary>
	/// A procedure whose by-reference parameters are copied into AV fields before the run and
	/// copied back after it, so the caller sees changed values; for example, a program name passed
	/// as "abc" comes back as "ABC".
	/// </summary>
	public class evlavo07i : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// The constructors that take no caller context create their own GxContext and set IsMain
		/// to true, so cleanup closes the connections. The ones given a context share it and leave
		/// the connections open.
		/// </summary>
		public evlavo07i( int hnd ,
						ModelContext jContext ) : base( hnd, jContext)
		{
			this.IsMain = true;
			this.context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public evlavo07i( )
		{
		  this.context = new GxContext( );
		  DataStoreUtil.LoadDataStores( context);
		  dsFendaRa = this.context.GetDataStore("FendaRa");
		  dsDefault = this.context.GetDataStore("Default");
		  this.IsMain = true;
		  this.context.SetDefaultTheme("GeneXusXEv2") ;
		}

		public evlavo07i( IGxContext context ) : base( -1, null)
		{
		  this.context = context;
		  this.IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
		}

		public evlavo07i( IGxContext context, int hnd, ModelContext jContext ) : base( hnd, jContext)
		{
		  this.context = context;
		  this.IsMain = false;
		  dsFendaRa = context.GetDataStore("FendaRa");
		  dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}
		/// <summary>
		/// Runs synchronously: it copies the arguments into fields, calls initialize and then
		/// executePrivate, and writes the fields back into the arguments.
		/// </summary>
		public void execute( ref short aP0_EC ,
							 ref short aP1_FilCod ,
							 ref string aP2_CMEmpNomFa ,
							 ref string aP3_CMPrgnom ,
							 ref string aP4_CMUsuNom ,
							 ref string aP5_UsuNom )
		{
			this.AV15EC = aP0_EC;
			this.AV26FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CMPrgnom = aP3_CMPrgnom;
			this.AV28CMUsuNom = aP4_CMUsuNom;
			this.AV16UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CMPrgnom=this.AV25CMPrgnom;
			aP4_CMUsuNom=this.AV28CMUsuNom;
			aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but with five parameters, and the final AV16UsuNom value is
		/// returned as the result.
		/// </summary>
		public string executeUdp( ref short aP0_EC ,
								  ref short aP1_FilCod ,
								  ref string aP2_CMEmpNomFa ,
								  ref string aP3_CMPrgnom ,
								  ref string aP4_CMUsuNom )
		{
			this.AV15EC = aP0_EC;
			this.AV26FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV25CMPrgnom = aP3_CMPrgnom;
			this.AV28CMUsuNom = aP4_CMUsuNom;
			this.AV16UsuNom = aP5_UsuNom;
			initialize();
			executePrivate();
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CMPrgnom=this.AV25CMPrgnom;
			aP4_CMUsuNom=this.AV28CMUsuNom;
			aP5_UsuNom=this.AV16UsuNom;
			return this.AV16UsuNom ;
		}

		/// <summary>
		/// Runs a separate instance on a thread-pool thread and returns without waiting for it. The
		/// new instance gets the arguments, the caller's submit configuration and its own
		/// initialize call before it is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_EC ,
								   ref short aP1_FilCod ,
								   ref string aP2_CMEmpNomFa ,
								   ref string aP3_CMPrgnom ,
								   ref string aP4_CMUsuNom ,
								   ref string aP5_UsuNom )
		{
			evlavo07i objpcm07i;
			objpcm07i = new evlavo07i();
			objpcm07i.AV15EC = aP0_EC;
			objpcm07i.AV26FilCod = aP1_FilCod;
			objpcm07i.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			objpcm07i.AV25CMPrgnom = aP3_CMPrgnom;
			objpcm07i.AV28CMUsuNom = aP4_CMUsuNom;
			objpcm07i.AV16UsuNom = aP5_UsuNom;
			objpcm07i.context.SetSubmitInitialConfig(context);
			objpcm07i.initialize();
			// PropagateCulture wraps the callback, so the worker thread runs with the caller's
			// culture settings.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm07i);
			aP0_EC=this.AV15EC;
			aP1_FilCod=this.AV26FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CMPrgnom=this.AV25CMPrgnom;
			aP4_CMUsuNom=this.AV28CMUsuNom;
			aP5_UsuNom=this.AV16UsuNom;
		}

		/// <summary>
		/// The thread-pool entry point: any exception is written to the event log under "SIL3000"
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((evlavo07i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// From here on, database errors call S111 instead of going straight to the caller.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111)) ;
			AV30Cnt = 0;
			// The name is upper-cased before every comparison and cursor parameter, and that
			// upper-cased value is what the caller gets back.
			AV25CMPrgnom = StringUtil.Upper( AV25CMPrgnom);
			// An empty program name skips the CMPrg lookup and insert. The CMAut pass below still
			// runs, with the empty name.
			if ( StringUtil.StrCmp(AV25CMPrgnom, "") != 0 )
			{
				// A found flag: 0 means no CMPrg row was read. A fetch error also sets it to 1, so
				// a failed lookup never leads to an insert.
				AV36GXLvl8 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMPrg";
				/* Using cursor P01CU2 */
				pr_default.execute(0, new Object[] {AV15EC, AV25CMPrgnom});
				if ( context.Gx_err != 0 )
				{
					AV36GXLvl8 = 1;
				}
				// Status 101 means no more rows. The unconditional break stops after the first
				// row, so at most one row is read.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A568CMPrgnom = P01CU2_A568CMPrgnom[0];
					A25CMEmpCod = P01CU2_A25CMEmpCod[0];
					A1698CMPrgAutNe = P01CU2_A1698CMPrgAutNe[0];
					AV36GXLvl8 = 1;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				if ( AV36GXLvl8 == 0 )
				{
					// Only the key and an empty CMPrgAutNe are bound. The INSERT text in P01CU3
					// fills every other column with empty strings or a fixed date literal.
					A25CMEmpCod = AV15EC;
					A568CMPrgnom = AV25CMPrgnom;
					A1698CMPrgAutNe = "";
					context.Gx_ope = "Insert";
					context.Gx_etb = "CMPrg";
					/* Using cursor P01CU3 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A568CMPrgnom, A1698CMPrgAutNe});
					pr_default.close(1);
					// Tells the smart cache provider that CMPrg has changed after the write.
					dsDefault.SmartCacheProvider.SetUpdated("CMPrg");
					// A status of 1 after the insert is reported as Gx_err 1 with the
					// "GXM_noupdate" message. Any other status clears both.
					if ( (pr_default.getStatus(1) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = context.GetMessage( "GXM_noupdate", "");
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CMAut";
			/* Using cursor P01CU4 */
			pr_default.execute(2, new Object[] {AV25CMPrgnom, AV15EC});
			while ( (pr_default.getStatus(2) != 101) )
			{
				A25CMEmpCod = P01CU4_A25CMEmpCod[0];
				A6454CMAutUsu = P01CU4_A6454CMAutUsu[0];
				A6455CMAutPrg = P01CU4_A6455CMAutPrg[0];
				A6456CMAutNiv = P01CU4_A6456CMAutNiv[0];
				A6453CMAutFil = P01CU4_A6453CMAutFil[0];
				// Reset for each CMAut row. It uses the same found-flag pattern as AV36GXLvl8,
				// with a fetch error also counting as found.
				AV38GXLvl24 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CmUsu";
				/* Using cursor P01CU5 */
				pr_default.execute(3, new Object[] {A25CMEmpCod, A6454CMAutUsu});
				if ( context.Gx_err != 0 )
				{
					AV38GXLvl24 = 1;
				}
				while ( (pr_default.getStatus(3) != 101) )
				{
					A848CMUsuNom = P01CU5_A848CMUsuNom[0];
					A1633CMUsuSen = P01CU5_A1633CMUsuSen[0];
					AV38GXLvl24 = 1;
					AV31OK = "S";
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(3);
				// AV31OK is not reset for each row. When the CmUsu fetch sets an error,
				// AV38GXLvl24 is already 1, so AV31OK keeps whatever value it had from the
				// previous row.
				if ( AV38GXLvl24 == 0 )
				{
					AV31OK = "N";
				}
				if ( StringUtil.StrCmp(AV31OK, "N") == 0 )
				{
					// The message text is built from the program name and the trimmed CMAutPrg of
					// the current row.
					Gx_msg = AV40Pgmname + "PROCESSANDO AUTORIDADE: " + StringUtil.Trim( A6455CMAutPrg) + "     PROGRAMA: " + AV40Pgmname;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMAut";
					/* Using cursor P01CU6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A6453CMAutFil, A6454CMAutUsu, A6455CMAutPrg});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CMAut");
				}
				// Moves cursor 2 to the next CMAut row. The delete used its own cursor (4), so
				// this scan stays open.
				pr_default.readNext(2);
			}
			pr_default.close(2);
			jContext.msgStatus( "");
			// Commits all data stores under the name "EVLAVO07I". cleanup then closes connections
			// if this instance owns them, and exits.
			context.CommitDataStores("EVLAVO07I");
			this.cleanup();
		}

		/// <summary>
		/// The error routine set by executePrivate. Gx_err is formatted as a number three
		/// characters wide and followed by Gx_dbt; for example, an error of 1 gives "  1" followed
		/// by the database text. The result goes to evlavo70a, and Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			// Gx_eop is passed by reference and written back, so evlavo70b may change the
			// error-operation code the data layer sees.
			new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
			context.Gx_eop = GXt_int1;
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			// The last argument passed to evlavo70a is fixed to "SUPERVISOR"; the other three are
			// sent as empty strings.
			GXt_char5 = "SUPERVISOR";
			new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV40Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return (int)(GxReportUtils.OUTPUT_RVIEWER_DLL) ;
		}

		/// <summary>
		/// Connections are closed only when IsMain is true, so a procedure running inside a
		/// caller's context does not close the caller's connections.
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
		/// Resets every buffer and working field, so each run starts from empty values.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler( null, context.ErrorHandlerInfo );
			scmdbuf = "";
			// Each P01CU* field is a one-element array. The provider writes the current row into
			// index 0 of these arrays, and executePrivate copies it out into the A fields.
			P01CU2_A568CMPrgnom = new string[] {""} ;
			P01CU2_A25CMEmpCod = new Int16[1] ;
			P01CU2_A1698CMPrgAutNe = new string[] {""} ;
			A568CMPrgnom = "";
			A1698CMPrgAutNe = "";
			Gx_emsg = "";
			P01CU4_A25CMEmpCod = new Int16[1] ;
			P01CU4_A6454CMAutUsu = new string[] {""} ;
			P01CU4_A6455CMAutPrg = new string[] {""} ;
			P01CU4_A6456CMAutNiv = new short[1] ;
			P01CU4_A6453CMAutFil = new short[1] ;
			A6454CMAutUsu = "";
			A6455CMAutPrg = "";
			P01CU5_A25CMEmpCod = new Int16[1] ;
			P01CU5_A848CMUsuNom = new string[] {""} ;
			P01CU5_A1633CMUsuSen = new string[] {""} ;
			A848CMUsuNom = "";
			A1633CMUsuSen = "";
			AV31OK = "";
			Gx_msg = "";
			AV40Pgmname = "";
			GXt_char2 = "";
			GXt_char3 = "";
			GXt_char4 = "";
			GXt_char5 = "";
			// The outer array has one group of buffers per cursor, in the same order as getCursors
			// returns them. The two update cursors (indexes 1 and 4) get empty groups because they
			// return no rows.
			pr_default = new DataStoreProvider(context, new evlavo07i__default(),
				new Object[][] {
					new Object[] {
					P01CU2_A568CMPrgnom, P01CU2_A25CMEmpCod, P01CU2_A1698CMPrgAutNe
					}
					, new Object[] {
					}
					, new Object[] {
					P01CU4_A25CMEmpCod, P01CU4_A6454CMAutUsu, P01CU4_A6455CMAutPrg, P01CU4_A6456CMAutNiv, P01CU4_A6453CMAutFil
					}
					, new Object[] {
					P01CU5_A25CMEmpCod, P01CU5_A848CMUsuNom, P01CU5_A1633CMUsuSen
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV40Pgmname is used in the delete message and passed to evlavo70a by S111.
			AV40Pgmname = "EVLAVO07I";
			AV40Pgmname = "EVLAVO07I";
			// Clears any leftover error code, so the first check of Gx_err after a fetch reflects
			// only that fetch.
			context.Gx_err = 0;
		}

		/// <summary>
		/// The company code, bound to CMEmpCod in both the CMPrg and CMAut queries.
		/// </summary>
		private short AV15EC ;
		private short AV26FilCod ;
		private short AV30Cnt ;
		/// <summary>
		/// Found flag for the CMPrg lookup; 0 after the loop triggers the insert.
		/// </summary>
		private short AV36GXLvl8 ;
		private short A25CMEmpCod ;
		private short A6456CMAutNiv ;
		private short A6453CMAutFil ;
		private short AV38GXLvl24 ;
		private short GXt_int1 ;
		private int GX_INS106 ;
		private string AV25CMPrgnom ;
		private string AV28CMUsuNom ;
		private string AV16UsuNom ;
		private string scmdbuf ;
		private string A568CMPrgnom ;
		private string A1698CMPrgAutNe ;
		private string Gx_emsg ;
		private string A6454CMAutUsu ;
		private string A6455CMAutPrg ;
		private string A848CMUsuNom ;
		private string A1633CMUsuSen ;
		/// <summary>
		/// Holds "S" when the CMAut row's user was found and "N" when it was not. Only "N" leads to
		/// a delete.
		/// </summary>
		private string AV31OK ;
		private string Gx_msg ;
		private string AV40Pgmname ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string GXt_char4 ;
		private string GXt_char5 ;
		private bool returnInSub ;
		private string AV27CMEmpNomFa ;
		private IGxDataStore dsFendaRa;
		private IGxDataStore dsDefault;
		private short aP0_EC ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_CMPrgnom ;
		private string aP4_CMUsuNom ;
		private string aP5_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Runs the cursors defined by evlavo07i__default, using their index positions.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01CU2_A568CMPrgnom ;
		private short[] P01CU2_A25CMEmpCod ;
		private string[] P01CU2_A1698CMPrgAutNe ;
		private short[] P01CU4_A25CMEmpCod ;
		private string[] P01CU4_A6454CMAutUsu ;
		private string[] P01CU4_A6455CMAutPrg ;
		private short[] P01CU4_A6456CMAutNiv ;
		private short[] P01CU4_A6453CMAutFil ;
		private short[] P01CU5_A25CMEmpCod ;
		private string[] P01CU5_A848CMUsuNom ;
		private string[] P01CU5_A1633CMUsuSen ;
	}

	/// <summary>
	/// Supplies the SQL text, parameter layouts and row-to-buffer copying for the five cursors used
	/// by evlavo07i.
	/// </summary>
	public class evlavo07i__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// The position of each cursor in this array is the index passed to pr_default.execute,
		/// readNext and close. ForEachCursor is used for the reads and UpdateCursor for the insert
		/// and the delete.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0]) ,
				new UpdateCursor(def[1]) ,
				new ForEachCursor(def[2]) ,
				new ForEachCursor(def[3]) ,
				new UpdateCursor(def[4]) };
		}

		/// <summary>
		/// Static and built on first use, so every instance shares a single set of definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP01CU2;
				 // Each parameter entry holds a name, a SQL type and a length; for example, the
				 // program name is declared as Char of length 11.
				 prmP01CU2 = new Object[] {
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV25CMPrgnom",SqlDbType.Char,11,0}
				} ;
				Object[] prmP01CU3;
				 prmP01CU3 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@CMPrgAutNe",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01CU4;
				 prmP01CU4 = new Object[] {
				new Object[] {"@AV25CMPrgnom",SqlDbType.Char,11,0} ,
				new Object[] {"@AV15EC",SqlDbType.SmallInt,3,0}
				} ;
				Object[] prmP01CU5;
				 prmP01CU5 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0}
				} ;
				Object[] prmP01CU6;
				 prmP01CU6 = new Object[] {
				new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@CMAutFil",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CMAutUsu",SqlDbType.Char,10,0} ,
				new Object[] {"@CMAutPrg",SqlDbType.Char,11,0}
				} ;
				def = new CursorDef[] {
					new CursorDef("P01CU2", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgAutNe] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV15EC and [CMPrgnom] = @AV25CMPrgnom ORDER BY [CMEmpCod], [CMPrgnom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CU2,1, 0,false,true )
					,new CursorDef("P01CU3", "INSERT INTO [CMPrg]([CMEmpCod], [CMPrgnom], [CMPrgAutNe], [CMPrgDesBo], [CMPrgdes], [CMPrgCUsu], [CMPrgCHor], [CMPrgCDta], [CMPrgCPrg], [CMPrgDtaTr], [CMPrgFlaDe], [CMPrgCmp01], [CMPrgCmp02], [CMPrgCmp03], [CMPrgCmp04], [CMPrgCmp05], [CMPrgCmp06], [CMPrgCmp07], [CMPrgCmp08], [CMPrgCmp09], [CMPrgCmp10], [CMPrgCmp11], [CMPrgCmp12], [CMPrgCmp13], [CMPrgCmp14], [CMPrgCmp15], [CMPrgCmp16], [CMPrgCmp17], [CMPrgCmp18], [CMPrgCmp19], [CMPrgCmp20], [CMPrgCmp21], [CMPrgCmp22], [CMPrgCmp23], [CMPrgCmp24], [CMPrgCmp25], [CMPrgCmp26], [CMPrgCmp27], [CMPrgCmp28], [CMPrgCmp29], [CMPrgCmp30], [CMPrgCmp31], [CMPrgCmp32], [CMPrgCmp33], [CMPrgCmp34], [CMPrgCmp35], [CMPrgCmp36], [CMPrgCmp37], [CMPrgCmp38], [CMPrgCmp39], [CMPrgCmp40], [CMPrgCmp41], [CMPrgCmp42], [CMPrgCmp43], [CMPrgCmp44], [CMPrgCmp45], [CMPrgCmp46], [CMPrgCmp47], [CMPrgCmp48], [CMPrgCmp49], [CMPrgCmp50], [CMPrgLib], [CMPrgCmp51], [CMPrgCmp52], [CMPrgCmp53], [CMPrgCmp54], [CMPrgCmp55], [CMPrgCmp56], [CMPrgCmp57], [CMPrgCmp58], [CMPrgCmp59], [CMPrgCmp60]) VALUES(@CMEmpCod, @CMPrgnom, @CMPrgAutNe, '', '', '', '', convert( DATETIME, '17530101', 112 ), '', convert( DATETIME, '17530101', 112 ), '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP01CU3)
					,new CursorDef("P01CU4", "SELECT [CMEmpCod], [CMAutUsu], [CMAutPrg], [CMAutNiv], [CMAutFil] FROM [CMAut] WITH (UPDLOCK) WHERE ([CMAutPrg] = @AV25CMPrgnom) AND ([CMEmpCod] = @AV15EC) ORDER BY [CMAutPrg] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CU4,1, 0,true,false )
					,new CursorDef("P01CU5", "SELECT [CMEmpCod], [CMUsuNom], [CMUsuSen] FROM [CmUsu] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CMUsuNom] = @CMAutUsu ORDER BY [CMEmpCod], [CMUsuNom] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01CU5,1, 0,false,true )
					,new CursorDef("P01CU6", "DELETE FROM [CMAut]  WHERE [CMEmpCod] = @CMEmpCod AND [CMAutFil] = @CMAutFil AND [CMAutUsu] = @CMAutUsu AND [CMAutPrg] = @CMAutPrg", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01CU6)
				};
			}
		}

		/// <summary>
		/// Copies the current row into the buffer groups given in initialize. String columns are
		/// read with their declared lengths: 11 for program names and 10 for user names and
		/// CMPrgAutNe.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 11);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 11);
						((short[]) buf[3])[0] = rslt.getShort(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						break;
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((string[]) buf[1])[0] = rslt.getString(2, 10);
						((string[]) buf[2])[0] = rslt.getString(3, 10);
						break;
			}
		}

		/// <summary>
		/// Binds parameters by position, casting each value in the same order as the Object array
		/// passed to pr_default.execute. For cursor 2 this order is string then short, the reverse
		/// of cursor 0.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						return;
					case 2 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						return;
					case 3 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						return;
					case 4 :
						stmt.SetParameter(1, (short)parms[0]);
						stmt.SetParameter(2, (short)parms[1]);
						stmt.SetParameter(3, (string)parms[2]);
						stmt.SetParameter(4, (string)parms[3]);
						return;
			}
		}

	}



	/// <summary>
	/// A wrapper whose only member is a constructor that passes the handle and model context to
	/// GXJWin.
	/// </summary>
	public class evlavo52b_wrapper : GXJWin
	{
		public evlavo52b_wrapper( int hnd ,
							   ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
