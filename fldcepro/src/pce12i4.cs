/*
 * Updates the CRSNG rows of one CRMov movement, identified by company, branch, date and sequence,
 * and then adjusts the lot quantities in CEPrL. The execute methods copy their arguments into
 * fields and call initialize, which must run before executePrivate because it creates pr_default
 * and the 100-slot vector. executePrivate first fills the vector through evlavo07e. It then
 * inserts or refreshes a CRSNG row for each item whose product has CEProCon or CEProPrf set to
 * "S", and passes those items to ttcr01m or ttcr01m1. Depending on AV11OK, it then adds lot
 * quantities back to CEPrL or subtracts them. Every statement goes through pr_default by cursor
 * index, and all changes are committed once at the end.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	/// <summary>
	/// Keeps all run state in fields. The A-prefixed fields hold the columns of the row last read
	/// and also serve as cursor parameters. The AV-prefixed fields hold working values. The
	/// W-prefixed fields save key values while a nested step overwrites them, and restore them
	/// afterwards. Because the fields are shared this way, executeSubmit uses a separate instance
	/// for its background run.
	/// </summary>
	public class pce12i4 : GXWinProcedure
	{
		/// <summary>
		/// Creates its own GxContext and sets IsMain, so cleanup later closes the connections this
		/// instance opened. It looks up the "FendaRa" and "Default" data stores once the stores are
		/// loaded into that context.
		/// </summary>
		public pce12i4( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Does the same setup as the handle-taking constructor, with the base defaults. The order
		/// of the steps differs, but the resulting state is the same: its own context, IsMain true,
		/// both data stores resolved.
		/// </summary>
		public pce12i4( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
			this.IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so the work runs on the caller's connections. IsMain false
		/// keeps cleanup from closing those connections.
		/// </summary>
		public pce12i4( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Same as the context-only constructor but forwards the handle and model context to the
		/// base class. IsMain stays false because the connections belong to the caller.
		/// </summary>
		public pce12i4( IGxContext context ,
							int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa") ;
			dsDefault = context.GetDataStore("Default") ;
		}

		/// <summary>
		/// Does nothing. Cursors are closed one by one in executePrivate, and connections are
		/// closed in cleanup.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Runs the whole procedure synchronously for the given movement. Every argument is by ref
		/// because the called routines can hand back changed company, branch, date, sequence,
		/// company name and user values, and those final values are copied back to the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref String aP2_CMEmpNomFan ,
                           ref DateTime aP3_CRMovDta ,
                           ref int aP4_CRMovSeq ,
                           ref String aP5_UsuNom )
		{
         // Cursors 0, 7, 8 and 13 filter on these four A fields, so these assignments select the
         // movement the run works on.
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFan = aP2_CMEmpNomFan;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         this.AV9UsuNom = aP5_UsuNom;
         // initialize runs after the copies. It resets many working fields but leaves these six
         // alone, and it must precede executePrivate, which needs pr_default and AV37Vetor.
         initialize();
         executePrivate();
         // Copies back whatever the run left in the fields. This can differ from the input when a
         // callee returned other key values through its args array.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_UsuNom=this.AV9UsuNom;
      }

		/// <summary>
		/// Works like execute without a user-name argument. The name comes from the aP5_UsuNom
		/// field, which this method sets at the end of each run. A second call on the same instance
		/// therefore starts with the name the previous run ended with. The final user name is also
		/// the return value.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod ,
                                ref String aP2_CMEmpNomFan ,
                                ref DateTime aP3_CRMovDta ,
                                ref int aP4_CRMovSeq )
		{
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFan = aP2_CMEmpNomFan;
         this.A2802CRMovDta = aP3_CRMovDta;
         this.A2803CRMovSeq = aP4_CRMovSeq;
         // Takes the user name from the field rather than from a parameter, because this entry
         // point has no sixth argument.
         this.AV9UsuNom = this.aP5_UsuNom;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         // Stores the final user name in the field so the next executeUdp call on this instance
         // starts from it.
         this.aP5_UsuNom=this.AV9UsuNom;
         return AV9UsuNom ;
      }

		/// <summary>
		/// Queues the run on the thread pool and returns at once. A fresh instance receives copies
		/// of the arguments and is initialized before queuing, so the background run never touches
		/// this instance's fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref String aP2_CMEmpNomFan ,
                                 ref DateTime aP3_CRMovDta ,
                                 ref int aP4_CRMovSeq ,
                                 ref String aP5_UsuNom )
		{
         pce12i4 objpce12i4;
         objpce12i4 = new pce12i4();
         objpce12i4.A25CMEmpCod = aP0_CMEmpCod;
         objpce12i4.A26CMFilCod = aP1_CMFilCod;
         objpce12i4.AV8CMEmpNomFan = aP2_CMEmpNomFan;
         objpce12i4.A2802CRMovDta = aP3_CRMovDta;
         objpce12i4.A2803CRMovSeq = aP4_CRMovSeq;
         objpce12i4.AV9UsuNom = aP5_UsuNom;
         // Hands this instance's context to SetSubmitInitialConfig on the new instance's context
         // before initialize builds the error handler and the data store provider from it.
         objpce12i4.context.SetSubmitInitialConfig(context);
         objpce12i4.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is
         // objpce12i4. executePrivateCatch calls executePrivate on the state object, so the work
         // runs on the new instance's fields. GXProcedure.PropagateCulture wraps the callback
         // before it is queued.
         ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce12i4);
         // Overwrites the ref arguments from this instance's fields, not the queued object's. They
         // carry nothing produced by the background run, which may still be in progress.
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFan=this.AV8CMEmpNomFan;
         aP3_CRMovDta=this.A2802CRMovDta;
         aP4_CRMovSeq=this.A2803CRMovSeq;
         aP5_UsuNom=this.AV9UsuNom;
      }

		/// <summary>
		/// Thread-pool entry point for executeSubmit. It writes any exception to the event log
		/// under "SIL3000" and throws it again, so the failure is not swallowed.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce12i4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Runs four steps in order. It reads the vector from evlavo07e. It prepares or updates
		/// CRSNG for each controlled item through cursor 0. It calls ttcr01m or ttcr01m1 per
		/// controlled item through cursor 7. Then, if AV11OK is "X", it restores lot quantities
		/// through cursor 8; otherwise it subtracts them through cursor 13. Later steps rely on the
		/// CRSNG rows the second step writes. Commit and cleanup come last.
		/// </summary>
		void executePrivate( )
		{
         // Registers S111 before any cursor opens, so a database error at any point of the run is
         // routed to it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Slot 49 is set before the array is handed to evlavo07e, which fills the remaining slots.
         AV37Vetor[49] = "XX";
         // Reuses the shared args array. The callee can replace its elements, which is why the
         // values are read back afterwards.
         args = new Object[] {A25CMEmpCod, A26CMFilCod, "SNGPC", AV37Vetor} ;
         // Loads GeneXus.Programs.evlavo07e from "fldcmpro" by name and calls its execute method
         // with the current context. Results come back only through the elements of args.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // Takes results only when args still has four elements. Otherwise company, branch and the
         // vector keep their values. The literal in element 2 is never read back.
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            AV37Vetor = (String[])(args[3]) ;
         }
         // Parses slot 15 with "." as the decimal separator. The value is compared later with 2.0M
         // to choose the called routine. Since decimal equality ignores trailing zeros, "2", "2.0"
         // and "2.00" all select ttcr01m1, and "1.5" selects ttcr01m.
         AV36SNGPC_Versao = NumberUtil.Val( AV37Vetor[15], ".");
         /* Using cursor P00442 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // Cursor 0 (P00442) lists every CRMov4 item of the movement, joined with CRMov2, CEPro
         // and, by left join, the client document fields of CRCli2, which can be null.
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         // Status 101 ends the loop. A movement with no items skips straight to the ttcr01m step.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Copies the row getResults placed in slot 0 of each buffer into the A fields. The n
            // flags record which left-joined client columns were null.
            A2747CRMov2CodC = P00442_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00442_n2747CRMov2CodC[0];
            A3121CRCliRG = P00442_A3121CRCliRG[0];
            n3121CRCliRG = P00442_n3121CRCliRG[0];
            A3122CRCliRgOrg = P00442_A3122CRCliRgOrg[0];
            n3122CRCliRgOrg = P00442_n3122CRCliRgOrg[0];
            A3231CRCliUFRG = P00442_A3231CRCliUFRG[0];
            n3231CRCliUFRG = P00442_n3231CRCliUFRG[0];
            A1420CRMov2DesC = P00442_A1420CRMov2DesC[0];
            A3075CRMov4Lot = P00442_A3075CRMov4Lot[0];
            A424CEProCod = P00442_A424CEProCod[0];
            A2901CRMov4Qtd = P00442_A2901CRMov4Qtd[0];
            A826CEProPrf = P00442_A826CEProPrf[0];
            A602CEProCon = P00442_A602CEProCon[0];
            A2950CRMov4Ite = P00442_A2950CRMov4Ite[0];
            A826CEProPrf = P00442_A826CEProPrf[0];
            A602CEProCon = P00442_A602CEProCon[0];
            A2747CRMov2CodC = P00442_A2747CRMov2CodC[0];
            n2747CRMov2CodC = P00442_n2747CRMov2CodC[0];
            A1420CRMov2DesC = P00442_A1420CRMov2DesC[0];
            A3121CRCliRG = P00442_A3121CRCliRG[0];
            n3121CRCliRG = P00442_n3121CRCliRG[0];
            A3122CRCliRgOrg = P00442_A3122CRCliRgOrg[0];
            n3122CRCliRgOrg = P00442_n3122CRCliRgOrg[0];
            A3231CRCliUFRG = P00442_A3231CRCliUFRG[0];
            n3231CRCliUFRG = P00442_n3231CRCliUFRG[0];
            // Saves the four movement keys because cursor 4 and pce12ic may overwrite the A
            // fields. They are restored before readNext, so the later cursors filter on the same
            // movement.
            W25CMEmpCod = A25CMEmpCod;
            W26CMFilCod = A26CMFilCod;
            W2802CRMovDta = A2802CRMovDta;
            W2803CRMovSeq = A2803CRMovSeq;
            // Only items whose product has CEProCon or CEProPrf equal to "S" get a CRSNG row.
            // Other items pass through this loop untouched.
            if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 || StringUtil.StrCmp(A826CEProPrf, "S") == 0 )
            {
               // pce12ic receives the company and product by ref, so it can change both before
               // they are used as CEProA and CRSNG parameters.
               new pce12ic(context, remoteHandle, jContext ).execute( ref  A25CMEmpCod, ref  A424CEProCod) ;
               // Found flag for the CEProA lookup. It is also set to 1 when the query itself
               // raised an error, so a failed read does not trigger the zero defaults.
               AV55GXLvl12 = 0;
               /* Using cursor P00443 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CEProA";
               // Cursor 1 reads the CEProA attributes of the product. COALESCE in its SQL turns
               // null columns into 0 or an empty string.
               pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod});
               if ( context.Gx_err != 0 )
               {
                  AV55GXLvl12 = 1;
               }
               while ( (pr_default.getStatus(1) != 101) )
               {
                  A893CEProACod = P00443_A893CEProACod[0];
                  A6349CEProAClaT = P00443_A6349CEProAClaT[0];
                  A6350CEProATipB = P00443_A6350CEProATipB[0];
                  A6351CEProATipU = P00443_A6351CEProATipU[0];
                  A6352CEProAInsU = P00443_A6352CEProAInsU[0];
                  A6353CEProAUndF = P00443_A6353CEProAUndF[0];
                  A6354CEProAMedU = P00443_A6354CEProAMedU[0];
                  A6355CEProAUsoP = P00443_A6355CEProAUsoP[0];
                  // Only the first CEProA row is used; the loop breaks right after copying it into
                  // the AV working fields.
                  AV55GXLvl12 = 1;
                  AV24CEProAClaTer = A6349CEProAClaT;
                  AV25CEProATipBasMed = A6350CEProATipB;
                  AV26CEProATipUsoMed = A6351CEProATipU;
                  AV27CEProAInsUndMed = A6352CEProAInsU;
                  AV28CEProAUndFar = A6353CEProAUndF;
                  AV29CEProAMedUndMed = A6354CEProAMedU;
                  AV35CEProAUsoPro = A6355CEProAUsoP;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(1);
               // With no CEProA row the therapeutic fields are zeroed or emptied, AV35CEProAUsoPro
               // included.
               if ( AV55GXLvl12 == 0 )
               {
                  AV24CEProAClaTer = 0;
                  AV25CEProATipBasMed = "";
                  AV26CEProATipUsoMed = 0;
                  AV27CEProAInsUndMed = 0;
                  AV28CEProAUndFar = 0;
                  AV29CEProAMedUndMed = 0;
                  AV35CEProAUsoPro = "";
               }
               // Defaults for patient sex and age unit. New rows take these values, and an
               // existing CRSNG row whose value is outside 1 and 2 is changed to them.
               AV32CRSNGPacSex = 1;
               AV33CRSNGPacUndIda = 1;
               AV38CRMov4Ite = A2950CRMov4Ite;
               // A fixed CMPro key, code 9999999999 with type "CRM", is attached to every new
               // CRSNG row. The ten digits match the Int64 length-10 parameter of cursors 2 and 3.
               AV42CMProCod = 9999999999L;
               AV43CMProTip = "CRM";
               AV56GXLvl38 = 0;
               /* Using cursor P00444 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CMPro";
               // Cursor 2 checks whether that CMPro row exists with status empty or "A". A row
               // with any other status counts as not found.
               pr_default.execute(2, new Object[] {AV42CMProCod, AV43CMProTip});
               if ( context.Gx_err != 0 )
               {
                  AV56GXLvl38 = 1;
               }
               while ( (pr_default.getStatus(2) != 101) )
               {
                  A326CMProTip = P00444_A326CMProTip[0];
                  A325CMProCod = P00444_A325CMProCod[0];
                  A6745CMProSts = P00444_A6745CMProSts[0];
                  AV56GXLvl38 = 1;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(2);
               // When the row is missing, it is inserted with a description built from today's
               // date and the program name, and with "SP" as the state.
               if ( AV56GXLvl38 == 0 )
               {
                  A325CMProCod = AV42CMProCod;
                  A326CMProTip = AV43CMProTip;
                  A323CMProDes = "CADASTRADO: " + StringUtil.Trim( context.localUtil.DToC( Gx_date, 4, "/")) + " PROGRAMA: " + StringUtil.Trim( AV58Pgmname);
                  A324CMProUFCon = "SP";
                  /*
                     INSERT RECORD ON TABLE CMPro

                  */
                  /* Using cursor P00445 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CMPro";
                  // The insert runs through cursor 3. When getStatus reports 1, Gx_err becomes 1
                  // and Gx_emsg takes the GXM_noupdate message; otherwise both are cleared. The
                  // run continues either way.
                  pr_default.execute(3, new Object[] {A325CMProCod, A326CMProTip, A323CMProDes, A324CMProUFCon});
                  pr_default.close(3);
                  // Marks CMPro as changed in the smart cache, so later cached reads of that table
                  // are not reused.
                  dsDefault.SmartCacheProvider.SetUpdated("CMPro") ;
                  if ( (pr_default.getStatus(3) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
               }
               // Found flag for the CRSNG row of this item. As with the other flags, a query error
               // counts as found, so no insert is attempted after a failed read.
               AV59GXLvl50 = 0;
               /* Using cursor P00446 */
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CRSNG";
               // Cursor 4 selects the CRSNG row for the movement, product and item number saved in
               // AV38CRMov4Ite. Its self left join with COALESCE yields 0 or an empty string for
               // null columns.
               pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, AV38CRMov4Ite});
               if ( context.Gx_err != 0 )
               {
                  AV59GXLvl50 = 1;
               }
               while ( (pr_default.getStatus(4) != 101) )
               {
                  A3120CRSNGAux = P00446_A3120CRSNGAux[0];
                  A2950CRMov4Ite = P00446_A2950CRMov4Ite[0];
                  A424CEProCod = P00446_A424CEProCod[0];
                  A2803CRMovSeq = P00446_A2803CRMovSeq[0];
                  A2802CRMovDta = P00446_A2802CRMovDta[0];
                  A26CMFilCod = P00446_A26CMFilCod[0];
                  A25CMEmpCod = P00446_A25CMEmpCod[0];
                  A6364CRSNGPacSe = P00446_A6364CRSNGPacSe[0];
                  A6365CRSNGPacUn = P00446_A6365CRSNGPacUn[0];
                  A6908CRSNGFixCm = P00446_A6908CRSNGFixCm[0];
                  A6356CRSNGClaTe = P00446_A6356CRSNGClaTe[0];
                  A6357CRSNGTipBa = P00446_A6357CRSNGTipBa[0];
                  A6358CRSNGTipUs = P00446_A6358CRSNGTipUs[0];
                  A6359CRSNGInsUn = P00446_A6359CRSNGInsUn[0];
                  A6360CRSNGUndFa = P00446_A6360CRSNGUndFa[0];
                  A6361CRSNGMedUn = P00446_A6361CRSNGMedUn[0];
                  A3116CRSNGLot = P00446_A3116CRSNGLot[0];
                  AV59GXLvl50 = 1;
                  // Repairs a sex value outside 1 and 2 with the default. For example, 0 from
                  // COALESCE becomes 1, while 2 is kept.
                  if ( A6364CRSNGPacSe != 1 && A6364CRSNGPacSe != 2 )
                  {
                     A6364CRSNGPacSe = AV32CRSNGPacSex;
                  }
                  if ( A6365CRSNGPacUn != 1 && A6365CRSNGPacUn != 2 )
                  {
                     A6365CRSNGPacUn = AV33CRSNGPacUndIda;
                  }
                  // When CRSNGFixCm is "S" the stored therapeutic fields are kept. Otherwise they
                  // are overwritten with the CEProA values, which are zeros and an empty string
                  // when no CEProA row exists.
                  if ( StringUtil.StrCmp(A6908CRSNGFixCm, "S") != 0 )
                  {
                     A6356CRSNGClaTe = AV24CEProAClaTer;
                     A6357CRSNGTipBa = AV25CEProATipBasMed;
                     A6358CRSNGTipUs = AV26CEProATipUsoMed;
                     A6359CRSNGInsUn = AV27CEProAInsUndMed;
                     A6360CRSNGUndFa = AV28CEProAUndFar;
                     A6361CRSNGMedUn = AV29CEProAMedUndMed;
                  }
                  // Replaces the stored lot only when the item has a lot. An empty CRMov4 lot
                  // leaves the CRSNG lot as it was.
                  if ( StringUtil.StrCmp(A3075CRMov4Lot, "") != 0 )
                  {
                     A3116CRSNGLot = A3075CRMov4Lot;
                  }
                  /*
                     UPDATE RECORD ON TABLE CRSNG

                  */
                  /* Using cursor P00447 */
                  context.Gx_ope = "Update";
                  context.Gx_etb = "CRSNG";
                  // Cursor 5 updates the row identified by all seven key columns, including
                  // CRSNGAux as read from the row, so exactly the fetched row changes.
                  pr_default.execute(5, new Object[] {A6364CRSNGPacSe, A6365CRSNGPacUn, A6356CRSNGClaTe, A6357CRSNGTipBa, A6358CRSNGTipUs, A6359CRSNGInsUn, A6360CRSNGUndFa, A6361CRSNGMedUn, A3116CRSNGLot, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
                  pr_default.close(5);
                  dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               pr_default.close(4);
               // With no CRSNG row for the item, a new one is built and inserted through cursor 6.
               if ( AV59GXLvl50 == 0 )
               {
                  // Saves the keys including product and item, because the new row's values are
                  // assigned into the same A fields that later steps use as cursor parameters.
                  W25CMEmpCod = A25CMEmpCod;
                  W26CMFilCod = A26CMFilCod;
                  W2802CRMovDta = A2802CRMovDta;
                  W2803CRMovSeq = A2803CRMovSeq;
                  W424CEProCod = A424CEProCod;
                  W2950CRMov4Ite = A2950CRMov4Ite;
                  A2950CRMov4Ite = AV38CRMov4Ite;
                  // New rows always take CRSNGAux 0 and the fixed CMPro key chosen above.
                  A3120CRSNGAux = 0;
                  A325CMProCod = AV42CMProCod;
                  A326CMProTip = AV43CMProTip;
                  A3113CRSNGNroRe = "";
                  // The new row is dated today, from the value initialize stored in Gx_date.
                  A3114CRSNGDtaPr = Gx_date;
                  A3115CRSNGRec = "1";
                  // A nonzero client code copies the client's RG number, issuing body and state,
                  // with document type "2". An empty state becomes "SP". A zero code leaves all
                  // four document fields empty.
                  if ( A2747CRMov2CodC != 0 )
                  {
                     A3109CRSNGDTp = "2";
                     A3110CRSNGDNr = A3121CRCliRG;
                     A3111CRSNGDOE = A3122CRCliRgOrg;
                     A3112CRSNGDUE = A3231CRCliUFRG;
                     if ( StringUtil.StrCmp(A3112CRSNGDUE, "") == 0 )
                     {
                        A3112CRSNGDUE = "SP";
                     }
                  }
                  else
                  {
                     A3109CRSNGDTp = "";
                     A3110CRSNGDNr = "";
                     A3111CRSNGDOE = "";
                     A3112CRSNGDUE = "";
                  }
                  A3119CRSNGDesCl = A1420CRMov2DesC;
                  A6356CRSNGClaTe = AV24CEProAClaTer;
                  A6357CRSNGTipBa = AV25CEProATipBasMed;
                  A6358CRSNGTipUs = AV26CEProATipUsoMed;
                  A6359CRSNGInsUn = AV27CEProAInsUndMed;
                  A6360CRSNGUndFa = AV28CEProAUndFar;
                  A6361CRSNGMedUn = AV29CEProAMedUndMed;
                  // Patient id, name and CID come from AV30CRSNGPacIda, AV31CRSNGPacNom and
                  // AV34CRSNGPacCID. This class never assigns them, so the row gets 0, an empty
                  // string and 0.
                  A6363CRSNGPacId = AV30CRSNGPacIda;
                  A6362CRSNGPacNo = AV31CRSNGPacNom;
                  A6364CRSNGPacSe = AV32CRSNGPacSex;
                  A6365CRSNGPacUn = AV33CRSNGPacUndIda;
                  A6366CRSNGPacCI = AV34CRSNGPacCID;
                  A6367CRSNGUsoPr = AV35CEProAUsoPro;
                  A3116CRSNGLot = A3075CRMov4Lot;
                  // An item lot sets CRSNGInfLo to the same lot and CRSNGMEs to "S"; no lot gives
                  // "N". The lot-settling step later branches on CRSNGMEs.
                  if ( StringUtil.StrCmp(A3075CRMov4Lot, "") != 0 )
                  {
                     A8328CRSNGInfLo = A3075CRMov4Lot;
                     A3117CRSNGMEs = "S";
                  }
                  else
                  {
                     A8328CRSNGInfLo = "";
                     A3117CRSNGMEs = "N";
                  }
                  /* Using cursor P00448 */
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CRSNG";
                  // Inserts 32 columns. The order of the values must match prmP00448 exactly,
                  // because parameters are bound by position.
                  pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux, A325CMProCod, A326CMProTip, A3109CRSNGDTp, A3110CRSNGDNr, A3111CRSNGDOE, A3112CRSNGDUE, A3113CRSNGNroRe, A3114CRSNGDtaPr, A3115CRSNGRec, A3116CRSNGLot, A3117CRSNGMEs, A3119CRSNGDesCl, A6356CRSNGClaTe, A6357CRSNGTipBa, A6358CRSNGTipUs, A6359CRSNGInsUn, A6360CRSNGUndFa, A6361CRSNGMedUn, A6362CRSNGPacNo, A6363CRSNGPacId, A6364CRSNGPacSe, A6365CRSNGPacUn, A6366CRSNGPacCI, A6367CRSNGUsoPr, A8328CRSNGInfLo});
                  pr_default.close(6);
                  dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
                  // Same status handling as the CMPro insert: status 1 leaves Gx_err at 1 with the
                  // GXM_noupdate message, and the loop goes on.
                  if ( (pr_default.getStatus(6) == 1) )
                  {
                     context.Gx_err = 1;
                     Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  // Puts back the keys saved before the insert, so the outer restore and readNext
                  // see the original item.
                  A25CMEmpCod = W25CMEmpCod;
                  A26CMFilCod = W26CMFilCod;
                  A2802CRMovDta = W2802CRMovDta;
                  A2803CRMovSeq = W2803CRMovSeq;
                  A424CEProCod = W424CEProCod;
                  A2950CRMov4Ite = W2950CRMov4Ite;
               }
            }
            // Restores the movement keys, which cursor 4 may have replaced with its row's values,
            // before moving to the next item.
            A25CMEmpCod = W25CMEmpCod;
            A26CMFilCod = W26CMFilCod;
            A2802CRMovDta = W2802CRMovDta;
            A2803CRMovSeq = W2803CRMovSeq;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         /* Using cursor P00449 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CRMov4";
         // Cursor 7 (P00449) reads the items again, now that each controlled item has its CRSNG
         // row.
         pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         while ( (pr_default.getStatus(7) != 101) )
         {
            A2901CRMov4Qtd = P00449_A2901CRMov4Qtd[0];
            A826CEProPrf = P00449_A826CEProPrf[0];
            A602CEProCon = P00449_A602CEProCon[0];
            A424CEProCod = P00449_A424CEProCod[0];
            A2950CRMov4Ite = P00449_A2950CRMov4Ite[0];
            A826CEProPrf = P00449_A826CEProPrf[0];
            A602CEProCon = P00449_A602CEProCon[0];
            // Applies the same product filter as the first loop, so only items that were given a
            // CRSNG row are passed on.
            if ( StringUtil.StrCmp(A602CEProCon, "S") == 0 || StringUtil.StrCmp(A826CEProPrf, "S") == 0 )
            {
               // Version 2.0 selects ttcr01m1 and any other value selects ttcr01m. Both receive
               // the same ten arguments, where element 7 is (short)0 and is not read back.
               if ( AV36SNGPC_Versao == 2.0M )
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFan, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, (short)0, AV11OK, AV9UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01m1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (String)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     A424CEProCod = (long)(args[5]) ;
                     A2950CRMov4Ite = (int)(args[6]) ;
                     // AV11OK carries over from one call to the next. Its value after the last
                     // item decides which lot step runs.
                     AV11OK = (String)(args[8]) ;
                     AV9UsuNom = (String)(args[9]) ;
                  }
               }
               else
               {
                  args = new Object[] {A25CMEmpCod, A26CMFilCod, AV8CMEmpNomFan, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, (short)0, AV11OK, AV9UsuNom} ;
                  ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01m", new Object[] {context, remoteHandle, jContext}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 10 ) )
                  {
                     A25CMEmpCod = (short)(args[0]) ;
                     A26CMFilCod = (short)(args[1]) ;
                     AV8CMEmpNomFan = (String)(args[2]) ;
                     A2802CRMovDta = (DateTime)(args[3]) ;
                     A2803CRMovSeq = (int)(args[4]) ;
                     A424CEProCod = (long)(args[5]) ;
                     A2950CRMov4Ite = (int)(args[6]) ;
                     AV11OK = (String)(args[8]) ;
                     AV9UsuNom = (String)(args[9]) ;
                  }
               }
            }
            pr_default.readNext(7);
         }
         pr_default.close(7);
         // "X" in AV11OK selects the path that adds item quantities back to CEPrL. Any other value
         // selects the path that subtracts them.
         if ( StringUtil.StrCmp(AV11OK, "X") == 0 )
         {
            /* Using cursor P004410 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRSNG";
            // Cursor 8 (P004410) lists every CRSNG row of the movement together with the item
            // quantity and product description.
            pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A2950CRMov4Ite = P004410_A2950CRMov4Ite[0];
               A424CEProCod = P004410_A424CEProCod[0];
               A3116CRSNGLot = P004410_A3116CRSNGLot[0];
               A2901CRMov4Qtd = P004410_A2901CRMov4Qtd[0];
               A3117CRSNGMEs = P004410_A3117CRSNGMEs[0];
               A514CEProDes = P004410_A514CEProDes[0];
               A3118CRSNGCRT = P004410_A3118CRSNGCRT[0];
               A3120CRSNGAux = P004410_A3120CRSNGAux[0];
               A514CEProDes = P004410_A514CEProDes[0];
               A2901CRMov4Qtd = P004410_A2901CRMov4Qtd[0];
               // Saves the company so it can be restored before the next row, because the insert
               // branch below reassigns the A fields.
               W25CMEmpCod = A25CMEmpCod;
               // A row marked "N" only has its lot cleared. A row marked "S" returns its quantity
               // to stock. A row with any other mark is written back unchanged.
               if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 )
               {
                  A3116CRSNGLot = "";
               }
               else if ( StringUtil.StrCmp(A3117CRSNGMEs, "S") == 0 )
                  {
                     // A row marked "S" with an empty lot skips the stock step, but still ends
                     // with CRSNGMEs "N" and CRSNGCRT empty.
                     if ( StringUtil.StrCmp(A3116CRSNGLot, "") != 0 )
                     {
                        AV62GXLvl148 = 0;
                        /* Using cursor P004411 */
                        context.Gx_ope = "Fetch";
                        context.Gx_etb = "CEPrL";
                        // Cursor 9 looks up the CEPrL row for company, product, branch and lot.
                        pr_default.execute(9, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3116CRSNGLot});
                        if ( context.Gx_err != 0 )
                        {
                           AV62GXLvl148 = 1;
                        }
                        while ( (pr_default.getStatus(9) != 101) )
                        {
                           A678CEProFilCo = P004411_A678CEProFilCo[0];
                           A795CEPrLLot = P004411_A795CEPrLLot[0];
                           A8214CEPrLCUsu = P004411_A8214CEPrLCUsu[0];
                           A792CEPrLQtd = P004411_A792CEPrLQtd[0];
                           AV62GXLvl148 = 1;
                           // Adds the item quantity to the lot. The decimal sum is cast to int,
                           // which truncates, so 10 plus 2.5 stores 12.
                           A792CEPrLQtd = (int)(A792CEPrLQtd+A2901CRMov4Qtd);
                           /*
                              UPDATE RECORD ON TABLE CEPrL

                           */
                           /* Using cursor P004412 */
                           context.Gx_ope = "Update";
                           context.Gx_etb = "CEPrL";
                           // Cursor 10 writes the new quantity to the row found, keyed by the
                           // branch and lot that row returned.
                           pr_default.execute(10, new Object[] {A792CEPrLQtd, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                           pr_default.close(10);
                           dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                           /* Exit For each command. Update data (if necessary), close cursors & exit. */
                           if (true) break;
                        }
                        pr_default.close(9);
                        // With no CEPrL row for the lot, a new one is created holding the item
                        // quantity, and the event is reported through wcm08h1.
                        if ( AV62GXLvl148 == 0 )
                        {
                           W25CMEmpCod = A25CMEmpCod;
                           W424CEProCod = A424CEProCod;
                           A678CEProFilCo = A26CMFilCod;
                           A795CEPrLLot = A3116CRSNGLot;
                           // The cast truncates the decimal quantity, so 3.9 becomes 3.
                           A792CEPrLQtd = (int)A2901CRMov4Qtd;
                           // Records the program name, the current time from the context and the
                           // run's user on the new lot row.
                           A8215CEPrLCPrg = AV58Pgmname;
                           A8216CEPrLCTst = DateTimeUtil.Now( context);
                           A8214CEPrLCUsu = AV9UsuNom;
                           /*
                              INSERT RECORD ON TABLE CEPrL

                           */
                           /* Using cursor P004413 */
                           context.Gx_ope = "Insert";
                           context.Gx_etb = "CEPrL";
                           pr_default.execute(11, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot, A792CEPrLQtd, A8214CEPrLCUsu, A8215CEPrLCPrg, A8216CEPrLCTst});
                           pr_default.close(11);
                           dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                           if ( (pr_default.getStatus(11) == 1) )
                           {
                              context.Gx_err = 1;
                              Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
                           }
                           else
                           {
                              context.Gx_err = 0;
                              Gx_emsg = "";
                           }
                           A25CMEmpCod = W25CMEmpCod;
                           A424CEProCod = W424CEProCod;
                           // Builds the report text. For product 123, description "ABC" and lot
                           // "L1", it reads "Produto: 123-ABC LOTE: L1", since Str pads the code
                           // to 18 characters and Trim removes the padding.
                           Gx_msg = "Produto: " + StringUtil.Trim( StringUtil.Str( A424CEProCod, 18, 0)) + "-" + StringUtil.Trim( A514CEProDes) + " LOTE: " + A3116CRSNGLot;
                           // Calls wcm08h1 with code 98 and fixed texts. The message and program
                           // name are read back only when args keeps eight elements.
                           args = new Object[] {(short)98, "LANÇADO LOTE PARA O PRODUTO", Gx_msg, "NÃO EXISTIA MAIS O LOTE NA CEPRL", "(MOTIVO CANCELAMENTO)", "", "", AV58Pgmname} ;
                           ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
                           if ( ( args != null ) && ( args.Length == 8 ) )
                           {
                              Gx_msg = (String)(args[2]) ;
                              AV58Pgmname = (String)(args[7]) ;
                           }
                        }
                     }
                     // Marks the row "N" with an empty CRSNGCRT. The subtracting path requires
                     // CRSNGCRT "S", so it will not act on this row.
                     A3117CRSNGMEs = "N";
                     A3118CRSNGCRT = "";
                  }
               /*
                  UPDATE RECORD ON TABLE CRSNG

               */
               /* Using cursor P004414 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRSNG";
               // Cursor 12 writes lot, CRSNGMEs and CRSNGCRT for every row of cursor 8, whether or
               // not they changed.
               pr_default.execute(12, new Object[] {A3116CRSNGLot, A3117CRSNGMEs, A3118CRSNGCRT, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
               pr_default.close(12);
               dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
               // Restores the company saved at the top of the iteration before reading the next
               // row.
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(8);
            }
            pr_default.close(8);
         }
         else
         {
            /* Using cursor P004415 */
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CRSNG";
            // Cursor 13 (P004415) reads the CRSNG rows of the movement directly, for the
            // subtracting path.
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            while ( (pr_default.getStatus(13) != 101) )
            {
               // BRK4412 records whether this iteration has already advanced cursor 13, which the
               // inner loop does.
               BRK4412 = false;
               A2950CRMov4Ite = P004415_A2950CRMov4Ite[0];
               A424CEProCod = P004415_A424CEProCod[0];
               A2901CRMov4Qtd = P004415_A2901CRMov4Qtd[0];
               A3117CRSNGMEs = P004415_A3117CRSNGMEs[0];
               A3075CRMov4Lot = P004415_A3075CRMov4Lot[0];
               A3116CRSNGLot = P004415_A3116CRSNGLot[0];
               A3118CRSNGCRT = P004415_A3118CRSNGCRT[0];
               A3120CRSNGAux = P004415_A3120CRSNGAux[0];
               A2901CRMov4Qtd = P004415_A2901CRMov4Qtd[0];
               A3075CRMov4Lot = P004415_A3075CRMov4Lot[0];
               // Only a row marked "N", with a lot, and with CRSNGCRT "S" triggers the
               // subtraction.
               if ( StringUtil.StrCmp(A3117CRSNGMEs, "N") == 0 && StringUtil.StrCmp(A3116CRSNGLot, "") != 0 && StringUtil.StrCmp(A3118CRSNGCRT, "S") == 0 )
               {
                  // Starts as "N". It becomes "S" only if a CEPrL row for the lot is found and
                  // reduced.
                  AV11OK = "N";
                  // Walks the remaining rows that share the movement keys. Since cursor 13 is
                  // filtered by those keys, this runs to the end of the cursor. Each step fills an
                  // empty CRMov4 lot and advances the cursor.
                  while ( (pr_default.getStatus(13) != 101) && ( P004415_A25CMEmpCod[0] == A25CMEmpCod ) && ( P004415_A26CMFilCod[0] == A26CMFilCod ) && ( P004415_A2802CRMovDta[0] == A2802CRMovDta ) && ( P004415_A2803CRMovSeq[0] == A2803CRMovSeq ) )
                  {
                     BRK4412 = false;
                     A2950CRMov4Ite = P004415_A2950CRMov4Ite[0];
                     A424CEProCod = P004415_A424CEProCod[0];
                     A3117CRSNGMEs = P004415_A3117CRSNGMEs[0];
                     A3075CRMov4Lot = P004415_A3075CRMov4Lot[0];
                     A3116CRSNGLot = P004415_A3116CRSNGLot[0];
                     A3120CRSNGAux = P004415_A3120CRSNGAux[0];
                     A3075CRMov4Lot = P004415_A3075CRMov4Lot[0];
                     // An item with no lot of its own takes the CRSNG lot. For example, an empty
                     // CRMov4Lot with CRSNGLot "L1" becomes "L1".
                     if ( StringUtil.StrCmp(A3075CRMov4Lot, "") == 0 )
                     {
                        A3075CRMov4Lot = A3116CRSNGLot;
                     }
                     /*
                        UPDATE RECORD ON TABLE CRMov4

                     */
                     /* Using cursor P004416 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CRMov4";
                     // Cursor 14 writes the lot back to the CRMov4 item identified by the row's
                     // movement, product and item number.
                     pr_default.execute(14, new Object[] {A3075CRMov4Lot, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov4") ;
                     BRK4412 = true;
                     pr_default.readNext(13);
                  }
                  /* Using cursor P004417 */
                  context.Gx_ope = "Fetch";
                  context.Gx_etb = "CEPrL";
                  // Cursor 15 looks up the CEPrL row with the product and lot the A fields now
                  // hold.
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3116CRSNGLot});
                  while ( (pr_default.getStatus(15) != 101) )
                  {
                     A678CEProFilCo = P004417_A678CEProFilCo[0];
                     A795CEPrLLot = P004417_A795CEPrLLot[0];
                     A792CEPrLQtd = P004417_A792CEPrLQtd[0];
                     AV11OK = "S";
                     // Subtracts the item quantity with truncation to int. For example, 10 minus 4
                     // leaves 6, which is stored and sets AV11OK to "S".
                     A792CEPrLQtd = (int)(A792CEPrLQtd-A2901CRMov4Qtd);
                     // A lot that reaches 0, such as 5 minus 5, or a row with an empty lot is
                     // deleted through cursor 16.
                     if ( A792CEPrLQtd == 0 || StringUtil.StrCmp(A795CEPrLLot, "") == 0 )
                     {
                        /*
                           DELETE RECORD ON TABLE CEPrL

                        */
                        /* Using cursor P004418 */
                        context.Gx_ope = "Delete";
                        context.Gx_etb = "CEPrL";
                        pr_default.execute(16, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                        pr_default.close(16);
                        dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     }
                     else if ( A792CEPrLQtd < 0 )
                     {
                        // A result below 0 is reported and undone. For example, 3 minus 5 gives
                        // -2, so the quantity returns to the fetched 3 and AV11OK becomes "N".
                        com.genexus.GXutil.msg( this, "Erro o Lote vai Ficar Negativo na CEPrL !!!");
                        A792CEPrLQtd = P004417_A792CEPrLQtd[0];
                        AV11OK = "N";
                     }
                     /*
                        UPDATE RECORD ON TABLE CEPrL

                     */
                     /* Using cursor P004419 */
                     context.Gx_ope = "Update";
                     context.Gx_etb = "CEPrL";
                     // Cursor 17 writes A792CEPrLQtd: the reduced quantity, or the fetched one
                     // after a negative result.
                     pr_default.execute(17, new Object[] {A792CEPrLQtd, A25CMEmpCod, A424CEProCod, A678CEProFilCo, A795CEPrLLot});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CEPrL") ;
                     /* Exit For each command. Update data (if necessary), close cursors & exit. */
                     if (true) break;
                  }
                  pr_default.close(15);
                  // Only a successful reduction marks the row "S". A missing lot row or a negative
                  // result leaves it at "N".
                  if ( StringUtil.StrCmp(AV11OK, "S") == 0 )
                  {
                     A3117CRSNGMEs = "S";
                  }
               }
               /*
                  UPDATE RECORD ON TABLE CRSNG

               */
               /* Using cursor P004420 */
               context.Gx_ope = "Update";
               context.Gx_etb = "CRSNG";
               // Cursor 18 saves CRSNGMEs for the row whose keys the A fields hold at this point.
               pr_default.execute(18, new Object[] {A3117CRSNGMEs, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A424CEProCod, A2950CRMov4Ite, A3120CRSNGAux});
               pr_default.close(18);
               dsDefault.SmartCacheProvider.SetUpdated("CRSNG") ;
               // When the inner loop already advanced cursor 13, reading again would skip a row,
               // so the cursor is advanced only here otherwise.
               if ( ! BRK4412 )
               {
                  BRK4412 = true;
                  pr_default.readNext(13);
               }
            }
            pr_default.close(13);
         }
         // Commits every data store in one call, after all reads and writes of the run.
         context.CommitDataStores("PCE12I4");
         // cleanup ends the run. It closes the connections only when this instance created its own
         // context.
         this.cleanup();
      }

      /// <summary>
      /// Database error routine. It builds "error code + DBMS text", lets evlavo70b adjust Gx_eop, and
      /// passes the message to evlavo70a under "SUPERVISOR".
      /// </summary>
      protected void S111( )
      {
         /* Error Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         // Copies Gx_eop through GXt_int1 because args holds boxed objects. The short returned by
         // evlavo70b is written back to the context.
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // Passes the message, program name and "SUPERVISOR" to evlavo70a. The first two are read
         // back only when args keeps six elements.
         args = new Object[] {Gx_msg, AV58Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (String)(args[0]) ;
            AV58Pgmname = (String)(args[1]) ;
         }
         // Clears the message so no error text remains in Gx_msg after the routine.
         Gx_msg = "";
      }

		/// <summary>
		/// Reports the report-viewer DLL output type constant to the GeneXus runtime.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called at the end of executePrivate. CloseOpenCursors has nothing to do here.
		/// Connections are closed only for a main instance, and exitApplication always runs.
		/// </summary>
		public override void cleanup( )
		{
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Empty, because executePrivate closes each cursor right after using it.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares the run. It builds the error handler and the vector, creates a one-element
		/// buffer for each column a select cursor returns, and builds pr_default over those
		/// buffers. It also sets the program name, today's date and a clean Gx_err.
		/// </summary>
		public override void initialize( )
		{
         // The handler is built from the context's error information and attached to pr_default
         // once the provider exists.
         ErrorHandler = new GxErrorHandler(null,context.ErrorHandlerInfo) ;
         // 100 empty slots. evlavo07e writes into them and executePrivate reads slots 15 and 49.
         AV37Vetor = new String [100] ;
         // GX_I counts from 1 to 100 and writes slot GX_I-1, so slots 0 to 99 start as empty
         // strings.
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV37Vetor[GX_I-1] = "";
            GX_I = (int)((GX_I)+1) ;
         }
         scmdbuf = "";
         // Each buffer has one element, because getResults overwrites slot 0 for every row
         // fetched.
         P00442_A25CMEmpCod = new short[1] ;
         P00442_A26CMFilCod = new short[1] ;
         P00442_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00442_A2803CRMovSeq = new int[1] ;
         P00442_A2747CRMov2CodC = new long[1] ;
         P00442_n2747CRMov2CodC = new bool[] {false} ;
         P00442_A3121CRCliRG = new String[] {""} ;
         P00442_n3121CRCliRG = new bool[] {false} ;
         P00442_A3122CRCliRgOrg = new String[] {""} ;
         P00442_n3122CRCliRgOrg = new bool[] {false} ;
         P00442_A3231CRCliUFRG = new String[] {""} ;
         P00442_n3231CRCliUFRG = new bool[] {false} ;
         P00442_A1420CRMov2DesC = new String[] {""} ;
         P00442_A3075CRMov4Lot = new String[] {""} ;
         P00442_A424CEProCod = new long[1] ;
         P00442_A2901CRMov4Qtd = new decimal[1] ;
         P00442_A826CEProPrf = new String[] {""} ;
         P00442_A602CEProCon = new String[] {""} ;
         P00442_A2950CRMov4Ite = new int[1] ;
         A3121CRCliRG = "";
         A3122CRCliRgOrg = "";
         A3231CRCliUFRG = "";
         A1420CRMov2DesC = "";
         A3075CRMov4Lot = "";
         A826CEProPrf = "";
         A602CEProCon = "";
         W2802CRMovDta = DateTime.MinValue;
         P00443_A25CMEmpCod = new short[1] ;
         P00443_A893CEProACod = new long[1] ;
         P00443_A6349CEProAClaT = new short[1] ;
         P00443_A6350CEProATipB = new String[] {""} ;
         P00443_A6351CEProATipU = new short[1] ;
         P00443_A6352CEProAInsU = new short[1] ;
         P00443_A6353CEProAUndF = new short[1] ;
         P00443_A6354CEProAMedU = new short[1] ;
         P00443_A6355CEProAUsoP = new String[] {""} ;
         A6350CEProATipB = "";
         A6355CEProAUsoP = "";
         AV25CEProATipBasMed = "";
         AV35CEProAUsoPro = "";
         AV43CMProTip = "";
         P00444_A326CMProTip = new String[] {""} ;
         P00444_A325CMProCod = new long[1] ;
         P00444_A6745CMProSts = new String[] {""} ;
         A326CMProTip = "";
         A6745CMProSts = "";
         A323CMProDes = "";
         Gx_date = DateTime.MinValue;
         AV58Pgmname = "";
         A324CMProUFCon = "";
         Gx_emsg = "";
         P00446_A3120CRSNGAux = new short[1] ;
         P00446_A2950CRMov4Ite = new int[1] ;
         P00446_A424CEProCod = new long[1] ;
         P00446_A2803CRMovSeq = new int[1] ;
         P00446_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00446_A26CMFilCod = new short[1] ;
         P00446_A25CMEmpCod = new short[1] ;
         P00446_A6364CRSNGPacSe = new short[1] ;
         P00446_A6365CRSNGPacUn = new short[1] ;
         P00446_A6908CRSNGFixCm = new String[] {""} ;
         P00446_A6356CRSNGClaTe = new short[1] ;
         P00446_A6357CRSNGTipBa = new String[] {""} ;
         P00446_A6358CRSNGTipUs = new short[1] ;
         P00446_A6359CRSNGInsUn = new short[1] ;
         P00446_A6360CRSNGUndFa = new short[1] ;
         P00446_A6361CRSNGMedUn = new short[1] ;
         P00446_A3116CRSNGLot = new String[] {""} ;
         A6908CRSNGFixCm = "";
         A6357CRSNGTipBa = "";
         A3116CRSNGLot = "";
         A3113CRSNGNroRe = "";
         A3114CRSNGDtaPr = DateTime.MinValue;
         A3115CRSNGRec = "";
         A3109CRSNGDTp = "";
         A3110CRSNGDNr = "";
         A3111CRSNGDOE = "";
         A3112CRSNGDUE = "";
         A3119CRSNGDesCl = "";
         A6362CRSNGPacNo = "";
         AV31CRSNGPacNom = "";
         A6367CRSNGUsoPr = "";
         A8328CRSNGInfLo = "";
         A3117CRSNGMEs = "";
         P00449_A25CMEmpCod = new short[1] ;
         P00449_A26CMFilCod = new short[1] ;
         P00449_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P00449_A2803CRMovSeq = new int[1] ;
         P00449_A2901CRMov4Qtd = new decimal[1] ;
         P00449_A826CEProPrf = new String[] {""} ;
         P00449_A602CEProCon = new String[] {""} ;
         P00449_A424CEProCod = new long[1] ;
         P00449_A2950CRMov4Ite = new int[1] ;
         AV11OK = "";
         P004410_A2950CRMov4Ite = new int[1] ;
         P004410_A25CMEmpCod = new short[1] ;
         P004410_A26CMFilCod = new short[1] ;
         P004410_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P004410_A2803CRMovSeq = new int[1] ;
         P004410_A424CEProCod = new long[1] ;
         P004410_A3116CRSNGLot = new String[] {""} ;
         P004410_A2901CRMov4Qtd = new decimal[1] ;
         P004410_A3117CRSNGMEs = new String[] {""} ;
         P004410_A514CEProDes = new String[] {""} ;
         P004410_A3118CRSNGCRT = new String[] {""} ;
         P004410_A3120CRSNGAux = new short[1] ;
         A514CEProDes = "";
         A3118CRSNGCRT = "";
         P004411_A25CMEmpCod = new short[1] ;
         P004411_A424CEProCod = new long[1] ;
         P004411_A678CEProFilCo = new short[1] ;
         P004411_A795CEPrLLot = new String[] {""} ;
         P004411_A8214CEPrLCUsu = new String[] {""} ;
         P004411_A792CEPrLQtd = new int[1] ;
         A795CEPrLLot = "";
         A8214CEPrLCUsu = "";
         A8215CEPrLCPrg = "";
         A8216CEPrLCTst = DateTime.MinValue;
         Gx_msg = "";
         P004415_A2950CRMov4Ite = new int[1] ;
         P004415_A25CMEmpCod = new short[1] ;
         P004415_A26CMFilCod = new short[1] ;
         P004415_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         P004415_A2803CRMovSeq = new int[1] ;
         P004415_A424CEProCod = new long[1] ;
         P004415_A2901CRMov4Qtd = new decimal[1] ;
         P004415_A3117CRSNGMEs = new String[] {""} ;
         P004415_A3075CRMov4Lot = new String[] {""} ;
         P004415_A3116CRSNGLot = new String[] {""} ;
         P004415_A3118CRSNGCRT = new String[] {""} ;
         P004415_A3120CRSNGAux = new short[1] ;
         P004417_A25CMEmpCod = new short[1] ;
         P004417_A424CEProCod = new long[1] ;
         P004417_A678CEProFilCo = new short[1] ;
         P004417_A795CEPrLLot = new String[] {""} ;
         P004417_A792CEPrLQtd = new int[1] ;
         // The outer array lists buffers per cursor index in getCursors order. Cursors 3, 5, 6,
         // 10, 11, 12, 14, 16, 17 and 18 only write, so their arrays are empty. Within each array,
         // the order must match the buf indices used in getResults.
         pr_default = new DataStoreProvider(context, new pce12i4__default(),
            new Object[][] {
                new Object[] {
               P00442_A25CMEmpCod, P00442_A26CMFilCod, P00442_A2802CRMovDta, P00442_A2803CRMovSeq, P00442_A2747CRMov2CodC, P00442_n2747CRMov2CodC, P00442_A3121CRCliRG, P00442_n3121CRCliRG, P00442_A3122CRCliRgOrg, P00442_n3122CRCliRgOrg,
               P00442_A3231CRCliUFRG, P00442_n3231CRCliUFRG, P00442_A1420CRMov2DesC, P00442_A3075CRMov4Lot, P00442_A424CEProCod, P00442_A2901CRMov4Qtd, P00442_A826CEProPrf, P00442_A602CEProCon, P00442_A2950CRMov4Ite
               }
               , new Object[] {
               P00443_A25CMEmpCod, P00443_A893CEProACod, P00443_A6349CEProAClaT, P00443_A6350CEProATipB, P00443_A6351CEProATipU, P00443_A6352CEProAInsU, P00443_A6353CEProAUndF, P00443_A6354CEProAMedU, P00443_A6355CEProAUsoP
               }
               , new Object[] {
               P00444_A326CMProTip, P00444_A325CMProCod, P00444_A6745CMProSts
               }
               , new Object[] {
               }
               , new Object[] {
               P00446_A3120CRSNGAux, P00446_A2950CRMov4Ite, P00446_A424CEProCod, P00446_A2803CRMovSeq, P00446_A2802CRMovDta, P00446_A26CMFilCod, P00446_A25CMEmpCod, P00446_A6364CRSNGPacSe, P00446_A6365CRSNGPacUn, P00446_A6908CRSNGFixCm,
               P00446_A6356CRSNGClaTe, P00446_A6357CRSNGTipBa, P00446_A6358CRSNGTipUs, P00446_A6359CRSNGInsUn, P00446_A6360CRSNGUndFa, P00446_A6361CRSNGMedUn, P00446_A3116CRSNGLot
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00449_A25CMEmpCod, P00449_A26CMFilCod, P00449_A2802CRMovDta, P00449_A2803CRMovSeq, P00449_A2901CRMov4Qtd, P00449_A826CEProPrf, P00449_A602CEProCon, P00449_A424CEProCod, P00449_A2950CRMov4Ite
               }
               , new Object[] {
               P004410_A2950CRMov4Ite, P004410_A25CMEmpCod, P004410_A26CMFilCod, P004410_A2802CRMovDta, P004410_A2803CRMovSeq, P004410_A424CEProCod, P004410_A3116CRSNGLot, P004410_A2901CRMov4Qtd, P004410_A3117CRSNGMEs, P004410_A514CEProDes,
               P004410_A3118CRSNGCRT, P004410_A3120CRSNGAux
               }
               , new Object[] {
               P004411_A25CMEmpCod, P004411_A424CEProCod, P004411_A678CEProFilCo, P004411_A795CEPrLLot, P004411_A8214CEPrLCUsu, P004411_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P004415_A2950CRMov4Ite, P004415_A25CMEmpCod, P004415_A26CMFilCod, P004415_A2802CRMovDta, P004415_A2803CRMovSeq, P004415_A424CEProCod, P004415_A2901CRMov4Qtd, P004415_A3117CRSNGMEs, P004415_A3075CRMov4Lot, P004415_A3116CRSNGLot,
               P004415_A3118CRSNGCRT, P004415_A3120CRSNGAux
               }
               , new Object[] {
               }
               , new Object[] {
               P004417_A25CMEmpCod, P004417_A424CEProCod, P004417_A678CEProFilCo, P004417_A795CEPrLLot, P004417_A792CEPrLQtd
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
            }
         );
         // Attaches the error handler, whose routine executePrivate later sets to S111.
         pr_default.setErrorHandler(ErrorHandler);
         // The program name is written into CMPro descriptions, CEPrL audit rows and messages.
         // Today's date is used for the CMPro description and CRSNGDtaPr.
         AV58Pgmname = "PCE12I4";
         Gx_date = DateTimeUtil.Today( context);
         AV58Pgmname = "PCE12I4";
         Gx_date = DateTimeUtil.Today( context);
         // Clears Gx_err so the first found-flag checks in executePrivate do not see an earlier
         // error.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Company key of the movement. It is a cursor parameter throughout executePrivate and can be
      /// replaced by row values and callee results.
      /// </summary>
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      /// <summary>
      /// Saved key values, restored after steps that overwrite the A fields, so cursors keep
      /// filtering on the same movement.
      /// </summary>
      private short W25CMEmpCod ;
      private short W26CMFilCod ;
      /// <summary>
      /// Set to 1 when the CEProA lookup returned a row or failed. At 0 the therapeutic fields are
      /// reset.
      /// </summary>
      private short AV55GXLvl12 ;
      private short A6349CEProAClaT ;
      private short A6351CEProATipU ;
      private short A6352CEProAInsU ;
      private short A6353CEProAUndF ;
      private short A6354CEProAMedU ;
      private short AV24CEProAClaTer ;
      private short AV26CEProATipUsoMed ;
      private short AV27CEProAInsUndMed ;
      private short AV28CEProAUndFar ;
      private short AV29CEProAMedUndMed ;
      private short AV32CRSNGPacSex ;
      private short AV33CRSNGPacUndIda ;
      /// <summary>
      /// Found flag for the fixed CMPro row. At 0 that row is inserted.
      /// </summary>
      private short AV56GXLvl38 ;
      /// <summary>
      /// Found flag for the item's CRSNG row. At 0 a new row is inserted.
      /// </summary>
      private short AV59GXLvl50 ;
      private short A3120CRSNGAux ;
      private short A6364CRSNGPacSe ;
      private short A6365CRSNGPacUn ;
      private short A6356CRSNGClaTe ;
      private short A6358CRSNGTipUs ;
      private short A6359CRSNGInsUn ;
      private short A6360CRSNGUndFa ;
      private short A6361CRSNGMedUn ;
      private short A6363CRSNGPacId ;
      private short AV30CRSNGPacIda ;
      private short A6366CRSNGPacCI ;
      private short AV34CRSNGPacCID ;
      /// <summary>
      /// Found flag for the CEPrL lot in the adding path. At 0 a lot row is created.
      /// </summary>
      private short AV62GXLvl148 ;
      private short A678CEProFilCo ;
      private short GXt_int1 ;
      private int A2803CRMovSeq ;
      private int A2950CRMov4Ite ;
      private int W2803CRMovSeq ;
      private int AV38CRMov4Ite ;
      private int GX_INS8 ;
      private int GX_INS170 ;
      private int W2950CRMov4Ite ;
      /// <summary>
      /// Lot quantity as stored in CEPrL. It is an int, so decimal item quantities are truncated
      /// whenever they are added or subtracted.
      /// </summary>
      private int A792CEPrLQtd ;
      private int GX_INS25 ;
      private int GX_I ;
      private long A2747CRMov2CodC ;
      private long A424CEProCod ;
      private long A893CEProACod ;
      /// <summary>
      /// Fixed CMPro code, 9999999999, used both for the existence check and for new CRSNG rows.
      /// </summary>
      private long AV42CMProCod ;
      private long A325CMProCod ;
      private long W424CEProCod ;
      /// <summary>
      /// Version parsed from slot 15 of the vector. It selects ttcr01m1 when equal to 2.0.
      /// </summary>
      private decimal AV36SNGPC_Versao ;
      /// <summary>
      /// Item quantity read from CRMov4. It is a decimal, unlike the int lot quantity.
      /// </summary>
      private decimal A2901CRMov4Qtd ;
      private String AV9UsuNom ;
      /// <summary>
      /// One-hundred-slot vector exchanged with evlavo07e. Slot 15 supplies the version.
      /// </summary>
      private String[] AV37Vetor ;
      private String scmdbuf ;
      private String A3121CRCliRG ;
      private String A3122CRCliRgOrg ;
      private String A3231CRCliUFRG ;
      private String A1420CRMov2DesC ;
      private String A3075CRMov4Lot ;
      private String A826CEProPrf ;
      private String A602CEProCon ;
      private String A6350CEProATipB ;
      private String A6355CEProAUsoP ;
      private String AV25CEProATipBasMed ;
      private String AV35CEProAUsoPro ;
      private String AV43CMProTip ;
      private String A326CMProTip ;
      private String A6745CMProSts ;
      private String AV58Pgmname ;
      private String A324CMProUFCon ;
      private String Gx_emsg ;
      private String A6908CRSNGFixCm ;
      private String A6357CRSNGTipBa ;
      private String A3116CRSNGLot ;
      private String A3113CRSNGNroRe ;
      private String A3115CRSNGRec ;
      private String A3109CRSNGDTp ;
      private String A3110CRSNGDNr ;
      private String A3111CRSNGDOE ;
      private String A3112CRSNGDUE ;
      private String A6367CRSNGUsoPr ;
      private String A8328CRSNGInfLo ;
      private String A3117CRSNGMEs ;
      /// <summary>
      /// Result flag passed to and returned by ttcr01m or ttcr01m1. In the subtracting path it is
      /// reused to track whether a lot row was reduced.
      /// </summary>
      private String AV11OK ;
      private String A514CEProDes ;
      private String A3118CRSNGCRT ;
      private String A795CEPrLLot ;
      private String A8214CEPrLCUsu ;
      private String A8215CEPrLCPrg ;
      private String Gx_msg ;
      private DateTime A8216CEPrLCTst ;
      private DateTime A2802CRMovDta ;
      private DateTime W2802CRMovDta ;
      private DateTime Gx_date ;
      private DateTime A3114CRSNGDtaPr ;
      private bool returnInSub ;
      private bool n2747CRMov2CodC ;
      private bool n3121CRCliRG ;
      private bool n3122CRCliRgOrg ;
      private bool n3231CRCliUFRG ;
      /// <summary>
      /// True when the inner loop of the subtracting path has already advanced cursor 13 during the
      /// current iteration.
      /// </summary>
      private bool BRK4412 ;
      private String AV8CMEmpNomFan ;
      private String A323CMProDes ;
      private String A3119CRSNGDesCl ;
      private String A6362CRSNGPacNo ;
      private String AV31CRSNGPacNom ;
      /// <summary>
      /// Data stores resolved by the constructors. The smart-cache notices after each write go
      /// through dsDefault.
      /// </summary>
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_CMEmpCod ;
      private short aP1_CMFilCod ;
      private String aP2_CMEmpNomFan ;
      private DateTime aP3_CRMovDta ;
      private int aP4_CRMovSeq ;
      /// <summary>
      /// Holds the user name between executeUdp calls on the same instance.
      /// </summary>
      private String aP5_UsuNom ;
      private GxErrorHandler ErrorHandler ;
      /// <summary>
      /// Shared argument array for every ClassLoader call and for S111. Each call replaces it with
      /// a new array.
      /// </summary>
      private Object[] args ;
      /// <summary>
      /// Runs every cursor by index through the definitions in pce12i4__default, filling the
      /// buffers registered in initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers for cursor 0, in the column order getResults case 0 writes them.
      /// </summary>
      private short[] P00442_A25CMEmpCod ;
      private short[] P00442_A26CMFilCod ;
      private DateTime[] P00442_A2802CRMovDta ;
      private int[] P00442_A2803CRMovSeq ;
      private long[] P00442_A2747CRMov2CodC ;
      /// <summary>
      /// Null flags for the left-joined client columns of cursor 0, set from wasNull.
      /// </summary>
      private bool[] P00442_n2747CRMov2CodC ;
      private String[] P00442_A3121CRCliRG ;
      private bool[] P00442_n3121CRCliRG ;
      private String[] P00442_A3122CRCliRgOrg ;
      private bool[] P00442_n3122CRCliRgOrg ;
      private String[] P00442_A3231CRCliUFRG ;
      private bool[] P00442_n3231CRCliUFRG ;
      private String[] P00442_A1420CRMov2DesC ;
      private String[] P00442_A3075CRMov4Lot ;
      private long[] P00442_A424CEProCod ;
      private decimal[] P00442_A2901CRMov4Qtd ;
      private String[] P00442_A826CEProPrf ;
      private String[] P00442_A602CEProCon ;
      private int[] P00442_A2950CRMov4Ite ;
      private short[] P00443_A25CMEmpCod ;
      private long[] P00443_A893CEProACod ;
      private short[] P00443_A6349CEProAClaT ;
      private String[] P00443_A6350CEProATipB ;
      private short[] P00443_A6351CEProATipU ;
      private short[] P00443_A6352CEProAInsU ;
      private short[] P00443_A6353CEProAUndF ;
      private short[] P00443_A6354CEProAMedU ;
      private String[] P00443_A6355CEProAUsoP ;
      private String[] P00444_A326CMProTip ;
      private long[] P00444_A325CMProCod ;
      private String[] P00444_A6745CMProSts ;
      private short[] P00446_A3120CRSNGAux ;
      private int[] P00446_A2950CRMov4Ite ;
      private long[] P00446_A424CEProCod ;
      private int[] P00446_A2803CRMovSeq ;
      private DateTime[] P00446_A2802CRMovDta ;
      private short[] P00446_A26CMFilCod ;
      private short[] P00446_A25CMEmpCod ;
      private short[] P00446_A6364CRSNGPacSe ;
      private short[] P00446_A6365CRSNGPacUn ;
      private String[] P00446_A6908CRSNGFixCm ;
      private short[] P00446_A6356CRSNGClaTe ;
      private String[] P00446_A6357CRSNGTipBa ;
      private short[] P00446_A6358CRSNGTipUs ;
      private short[] P00446_A6359CRSNGInsUn ;
      private short[] P00446_A6360CRSNGUndFa ;
      private short[] P00446_A6361CRSNGMedUn ;
      private String[] P00446_A3116CRSNGLot ;
      private short[] P00449_A25CMEmpCod ;
      private short[] P00449_A26CMFilCod ;
      private DateTime[] P00449_A2802CRMovDta ;
      private int[] P00449_A2803CRMovSeq ;
      private decimal[] P00449_A2901CRMov4Qtd ;
      private String[] P00449_A826CEProPrf ;
      private String[] P00449_A602CEProCon ;
      private long[] P00449_A424CEProCod ;
      private int[] P00449_A2950CRMov4Ite ;
      private int[] P004410_A2950CRMov4Ite ;
      private short[] P004410_A25CMEmpCod ;
      private short[] P004410_A26CMFilCod ;
      private DateTime[] P004410_A2802CRMovDta ;
      private int[] P004410_A2803CRMovSeq ;
      private long[] P004410_A424CEProCod ;
      private String[] P004410_A3116CRSNGLot ;
      private decimal[] P004410_A2901CRMov4Qtd ;
      private String[] P004410_A3117CRSNGMEs ;
      private String[] P004410_A514CEProDes ;
      private String[] P004410_A3118CRSNGCRT ;
      private short[] P004410_A3120CRSNGAux ;
      private short[] P004411_A25CMEmpCod ;
      private long[] P004411_A424CEProCod ;
      private short[] P004411_A678CEProFilCo ;
      private String[] P004411_A795CEPrLLot ;
      private String[] P004411_A8214CEPrLCUsu ;
      private int[] P004411_A792CEPrLQtd ;
      private int[] P004415_A2950CRMov4Ite ;
      private short[] P004415_A25CMEmpCod ;
      private short[] P004415_A26CMFilCod ;
      private DateTime[] P004415_A2802CRMovDta ;
      private int[] P004415_A2803CRMovSeq ;
      private long[] P004415_A424CEProCod ;
      private decimal[] P004415_A2901CRMov4Qtd ;
      private String[] P004415_A3117CRSNGMEs ;
      private String[] P004415_A3075CRMov4Lot ;
      private String[] P004415_A3116CRSNGLot ;
      private String[] P004415_A3118CRSNGCRT ;
      private short[] P004415_A3120CRSNGAux ;
      private short[] P004417_A25CMEmpCod ;
      private long[] P004417_A424CEProCod ;
      private short[] P004417_A678CEProFilCo ;
      private String[] P004417_A795CEPrLLot ;
      private int[] P004417_A792CEPrLQtd ;
   }

   /// <summary>
   /// Supplies pr_default with the cursor list, the SQL with its parameter definitions, and the
   /// code that copies result columns into the buffers.
   /// </summary>
   public class pce12i4__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns 19 cursors whose positions are the indices used in pr_default.execute and
      /// getResults. SELECT statements get ForEachCursor, while INSERT, UPDATE and DELETE get
      /// UpdateCursor.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new UpdateCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new ForEachCursor(def[7])
         ,new ForEachCursor(def[8])
         ,new ForEachCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new UpdateCursor(def[12])
         ,new ForEachCursor(def[13])
         ,new UpdateCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new UpdateCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
       };
    }

    /// <summary>
    /// Static, so the definitions are built once and shared by every helper instance.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // Builds the definitions only on the first call. Later calls reuse def as it stands.
       if ( def == null )
       {
          // Parameter definitions are listed in the order of the @ placeholders. Type and length
          // follow the column, for example Int16 length 2 for company and Date length 8 for the
          // movement date.
          Object[] prmP00442;
          prmP00442 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP00443;
          prmP00443 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0)
          };
          // Parameters of the CMPro existence check: code as Int64 length 10 and type as a
          // three-character NChar, matching "CRM".
          Object[] prmP00444;
          prmP00444 = new Object[] {
          new ParDef("@AV42CMProCod",GXType.Int64,10,0) ,
          new ParDef("@AV43CMProTip",GXType.NChar,3,0)
          };
          // Parameters of the CMPro insert. The description is limited to 80 characters and the
          // state to 2.
          Object[] prmP00445;
          prmP00445 = new Object[] {
          new ParDef("@A325CMProCod",GXType.Int64,10,0) ,
          new ParDef("@A326CMProTip",GXType.NChar,3,0) ,
          new ParDef("@A323CMProDes",GXType.NChar,80,0) ,
          new ParDef("@A324CMProUFCon",GXType.NChar,2,0)
          };
          Object[] prmP00446;
          prmP00446 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@AV38CRMov4Ite",GXType.Int32,9,0)
          };
          // The first nine parameters set values and the last seven locate the row. The object
          // array in executePrivate must list them in this order.
          Object[] prmP00447;
          prmP00447 = new Object[] {
          new ParDef("@A6364CRSNGPacSe",GXType.Int16,1,0) ,
          new ParDef("@A6365CRSNGPacUn",GXType.Int16,1,0) ,
          new ParDef("@A6356CRSNGClaTe",GXType.Int16,1,0) ,
          new ParDef("@A6357CRSNGTipBa",GXType.NChar,5,0) ,
          new ParDef("@A6358CRSNGTipUs",GXType.Int16,4,0) ,
          new ParDef("@A6359CRSNGInsUn",GXType.Int16,4,0) ,
          new ParDef("@A6360CRSNGUndFa",GXType.Int16,4,0) ,
          new ParDef("@A6361CRSNGMedUn",GXType.Int16,4,0) ,
          new ParDef("@A3116CRSNGLot",GXType.NChar,30,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A2950CRMov4Ite",GXType.Int32,9,0) ,
          new ParDef("@A3120CRSNGAux",GXType.Int16,1,0)
          };
          // Thirty-two parameters in the column order of the CRSNG insert, matched one to one by
          // the value array executePrivate builds.
          Object[] prmP00448;
          prmP00448 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A2950CRMov4Ite",GXType.Int32,9,0) ,
          new ParDef("@A3120CRSNGAux",GXType.Int16,1,0) ,
          new ParDef("@A325CMProCod",GXType.Int64,10,0) ,
          new ParDef("@A326CMProTip",GXType.NChar,3,0) ,
          new ParDef("@A3109CRSNGDTp",GXType.NChar,1,0) ,
          new ParDef("@A3110CRSNGDNr",GXType.NChar,12,0) ,
          new ParDef("@A3111CRSNGDOE",GXType.NChar,10,0) ,
          new ParDef("@A3112CRSNGDUE",GXType.NChar,2,0) ,
          new ParDef("@A3113CRSNGNroRe",GXType.NChar,3,0) ,
          new ParDef("@A3114CRSNGDtaPr",GXType.Date,8,0) ,
          new ParDef("@A3115CRSNGRec",GXType.NChar,1,0) ,
          new ParDef("@A3116CRSNGLot",GXType.NChar,30,0) ,
          new ParDef("@A3117CRSNGMEs",GXType.NChar,1,0) ,
          new ParDef("@A3119CRSNGDesCl",GXType.NChar,200,0) ,
          new ParDef("@A6356CRSNGClaTe",GXType.Int16,1,0) ,
          new ParDef("@A6357CRSNGTipBa",GXType.NChar,5,0) ,
          new ParDef("@A6358CRSNGTipUs",GXType.Int16,4,0) ,
          new ParDef("@A6359CRSNGInsUn",GXType.Int16,4,0) ,
          new ParDef("@A6360CRSNGUndFa",GXType.Int16,4,0) ,
          new ParDef("@A6361CRSNGMedUn",GXType.Int16,4,0) ,
          new ParDef("@A6362CRSNGPacNo",GXType.NChar,60,0) ,
          new ParDef("@A6363CRSNGPacId",GXType.Int16,2,0) ,
          new ParDef("@A6364CRSNGPacSe",GXType.Int16,1,0) ,
          new ParDef("@A6365CRSNGPacUn",GXType.Int16,1,0) ,
          new ParDef("@A6366CRSNGPacCI",GXType.Int16,4,0) ,
          new ParDef("@A6367CRSNGUsoPr",GXType.NChar,250,0) ,
          new ParDef("@A8328CRSNGInfLo",GXType.NChar,30,0)
          };
          Object[] prmP00449;
          prmP00449 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP004410;
          prmP004410 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          Object[] prmP004411;
          prmP004411 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A3116CRSNGLot",GXType.NChar,30,0)
          };
          // Parameters of the CEPrL quantity update in the adding path: the new quantity followed
          // by the four key columns.
          Object[] prmP004412;
          prmP004412 = new Object[] {
          new ParDef("@A792CEPrLQtd",GXType.Int32,9,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A678CEProFilCo",GXType.Int16,2,0) ,
          new ParDef("@A795CEPrLLot",GXType.NChar,30,0)
          };
          // Parameters of the CEPrL insert. Lot is 30 characters, user 10, program name up to 60
          // as NVarChar, followed by the creation timestamp.
          Object[] prmP004413;
          prmP004413 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A678CEProFilCo",GXType.Int16,2,0) ,
          new ParDef("@A795CEPrLLot",GXType.NChar,30,0) ,
          new ParDef("@A792CEPrLQtd",GXType.Int32,9,0) ,
          new ParDef("@A8214CEPrLCUsu",GXType.NChar,10,0) ,
          new ParDef("@A8215CEPrLCPrg",GXType.NVarChar,60,0) ,
          new ParDef("@A8216CEPrLCTst",GXType.DateTime,4,4)
          };
          // Parameters of the CRSNG update in the adding path: lot, CRSNGMEs and CRSNGCRT, then
          // the seven key columns.
          Object[] prmP004414;
          prmP004414 = new Object[] {
          new ParDef("@A3116CRSNGLot",GXType.NChar,30,0) ,
          new ParDef("@A3117CRSNGMEs",GXType.NChar,1,0) ,
          new ParDef("@A3118CRSNGCRT",GXType.NChar,1,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A2950CRMov4Ite",GXType.Int32,9,0) ,
          new ParDef("@A3120CRSNGAux",GXType.Int16,1,0)
          };
          Object[] prmP004415;
          prmP004415 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0)
          };
          // Parameters of the CRMov4 lot update: the lot followed by the six item key columns.
          Object[] prmP004416;
          prmP004416 = new Object[] {
          new ParDef("@A3075CRMov4Lot",GXType.NChar,30,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A2950CRMov4Ite",GXType.Int32,9,0)
          };
          Object[] prmP004417;
          prmP004417 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A3116CRSNGLot",GXType.NChar,30,0)
          };
          // Parameters of the CEPrL delete, which are only the four key columns.
          Object[] prmP004418;
          prmP004418 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A678CEProFilCo",GXType.Int16,2,0) ,
          new ParDef("@A795CEPrLLot",GXType.NChar,30,0)
          };
          // Parameters of the CEPrL quantity update in the subtracting path, in the same layout as
          // the adding path's update.
          Object[] prmP004419;
          prmP004419 = new Object[] {
          new ParDef("@A792CEPrLQtd",GXType.Int32,9,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A678CEProFilCo",GXType.Int16,2,0) ,
          new ParDef("@A795CEPrLLot",GXType.NChar,30,0)
          };
          // Parameters of the CRSNG CRSNGMEs update: the flag followed by the seven key columns.
          Object[] prmP004420;
          prmP004420 = new Object[] {
          new ParDef("@A3117CRSNGMEs",GXType.NChar,1,0) ,
          new ParDef("@A25CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@A26CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@A2802CRMovDta",GXType.Date,8,0) ,
          new ParDef("@A2803CRMovSeq",GXType.Int32,6,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,10,0) ,
          new ParDef("@A2950CRMov4Ite",GXType.Int32,9,0) ,
          new ParDef("@A3120CRSNGAux",GXType.Int16,1,0)
          };
          // Each CursorDef name matches the "Using cursor" label in executePrivate, and its
          // position matches getCursors. The CEProA and CRSNG selects join a table to itself and
          // wrap the joined columns in COALESCE, so absent values read as 0 or an empty string.
          // The CMPro check accepts only status empty or "A". The CEPrL lookups ask for a single
          // row.
          def= new CursorDef[] {
              new CursorDef("P00442", "SELECT CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq, CRMov2.CRMov2CodC, CRCli2.CRCliRG, CRCli2.CRCliRgOrg, CRCli2.CRCliUFRG, CRMov2.CRMov2DesC, CRMov4.CRMov4Lot, CRMov4.CEProCod, CRMov4.CRMov4Qtd, CEPro.CEProPrf, CEPro.CEProCon, CRMov4.CRMov4Ite FROM ((CRMov2 LEFT JOIN CRCli2 ON CRCli2.CRCliCliPro = CRMov2.CRMov2CodC AND CRCli2.CMEmpCodAte = CRMov2.CMEmpCod AND CRCli2.CMFilCodAte = CRMov2.CMFilCod) INNER JOIN CRMov4 ON CRMov4.CMEmpCod = CRMov2.CMEmpCod AND CRMov4.CMFilCod = CRMov2.CMFilCod AND CRMov4.CRMovDta = CRMov2.CRMovDta AND CRMov4.CRMovSeq = CRMov2.CRMovSeq) INNER JOIN CEPro ON CEPro.CMEmpCod = CRMov4.CMEmpCod AND CEPro.CEProCod = CRMov4.CEProCod WHERE CRMov4.CMEmpCod = @A25CMEmpCod and CRMov4.CMFilCod = @A26CMFilCod and CRMov4.CRMovDta = @A2802CRMovDta and CRMov4.CRMovSeq = @A2803CRMovSeq ORDER BY CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00442,100,0,true,false )
             ,new CursorDef("P00443", "SELECT T2.CMEmpCod, T1.CEProACod, COALESCE( T2.CEProAClaTer, 0) AS CEProAClaTer, COALESCE( T2.CEProATipBasMed, '') AS CEProATipBasMed, COALESCE( T2.CEProATipUsoMed, 0) AS CEProATipUsoMed, COALESCE( T2.CEProAInsUndMed, 0) AS CEProAInsUndMed, COALESCE( T2.CEProAUndFar, 0) AS CEProAUndFar, COALESCE( T2.CEProAMedUndMed, 0) AS CEProAMedUndMed, COALESCE( T2.CEProAUsoPro, '') AS CEProAUsoPro FROM (CEProA T1 LEFT JOIN CEProA T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProACod = T1.CEProACod) WHERE (T2.CMEmpCod = @A25CMEmpCod) AND (T1.CMEmpCod = @A25CMEmpCod) AND (T1.CEProCod = @A424CEProCod) ORDER BY T2.CMEmpCod, T1.CEProACod ",true, GxErrorMask.GX_NOMASK, false, this,prmP00443,1,0,true,true )
             ,new CursorDef("P00444", "SELECT CMProTip, CMProCod, CMProSts FROM CMPro WHERE (CMProCod = @AV42CMProCod and CMProTip = @AV43CMProTip) AND (CMProSts = '' or CMProSts = 'A') ORDER BY CMProTip, CMProCod  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP00444,1,0,true,true )
             ,new CursorDef("P00445", "INSERT INTO CMPro(CMProCod, CMProTip, CMProDes, CMProUFCon) VALUES(@A325CMProCod, @A326CMProTip, @A323CMProDes, @A324CMProUFCon)", GxErrorMask.GX_NOMASK,prmP00445)
             ,new CursorDef("P00446", "SELECT T1.CRSNGAux, T1.CRMov4Ite, T1.CEProCod, T1.CRMovSeq, T1.CRMovDta, T1.CMFilCod, T1.CMEmpCod, COALESCE( T2.CRSNGPacSe, 0) AS CRSNGPacSe, COALESCE( T2.CRSNGPacUn, 0) AS CRSNGPacUn, COALESCE( T2.CRSNGFixCm, '') AS CRSNGFixCm, COALESCE( T2.CRSNGClaTe, 0) AS CRSNGClaTe, COALESCE( T2.CRSNGTipBa, '') AS CRSNGTipBa, COALESCE( T2.CRSNGTipUs, 0) AS CRSNGTipUs, COALESCE( T2.CRSNGInsUn, 0) AS CRSNGInsUn, COALESCE( T2.CRSNGUndFa, 0) AS CRSNGUndFa, COALESCE( T2.CRSNGMedUn, 0) AS CRSNGMedUn, COALESCE( T2.CRSNGLot, '') AS CRSNGLot FROM (CRSNG T1 LEFT JOIN CRSNG T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CMFilCod = T1.CMFilCod AND T2.CRMovDta = T1.CRMovDta AND T2.CRMovSeq = T1.CRMovSeq AND T2.CRMov4Ite = T1.CRMov4Ite AND T2.CEProCod = T1.CEProCod AND T2.CRSNGAux = T1.CRSNGAux) WHERE T1.CMEmpCod = @A25CMEmpCod and T1.CMFilCod = @A26CMFilCod and T1.CRMovDta = @A2802CRMovDta and T1.CRMovSeq = @A2803CRMovSeq and T1.CEProCod = @A424CEProCod and T1.CRMov4Ite = @AV38CRMov4Ite ORDER BY T1.CMEmpCod, T1.CMFilCod, T1.CRMovDta, T1.CRMovSeq, T1.CEProCod, T1.CRMov4Ite, T1.CRSNGAux ",true, GxErrorMask.GX_NOMASK, false, this,prmP00446,1,0,true,true )
             ,new CursorDef("P00447", "UPDATE CRSNG SET CRSNGPacSe=@A6364CRSNGPacSe, CRSNGPacUn=@A6365CRSNGPacUn, CRSNGClaTe=@A6356CRSNGClaTe, CRSNGTipBa=@A6357CRSNGTipBa, CRSNGTipUs=@A6358CRSNGTipUs, CRSNGInsUn=@A6359CRSNGInsUn, CRSNGUndFa=@A6360CRSNGUndFa, CRSNGMedUn=@A6361CRSNGMedUn, CRSNGLot=@A3116CRSNGLot  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite and CRSNGAux = @A3120CRSNGAux", GxErrorMask.GX_NOMASK,prmP00447)
             ,new CursorDef("P00448", "INSERT INTO CRSNG(CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Ite, CRSNGAux, CMProCod, CMProTip, CRSNGDTp, CRSNGDNr, CRSNGDOE, CRSNGDUE, CRSNGNroRe, CRSNGDtaPr, CRSNGRec, CRSNGLot, CRSNGMEs, CRSNGDesCl, CRSNGClaTe, CRSNGTipBa, CRSNGTipUs, CRSNGInsUn, CRSNGUndFa, CRSNGMedUn, CRSNGPacNo, CRSNGPacId, CRSNGPacSe, CRSNGPacUn, CRSNGPacCI, CRSNGUsoPr, CRSNGInfLo) VALUES(@A25CMEmpCod, @A26CMFilCod, @A2802CRMovDta, @A2803CRMovSeq, @A424CEProCod, @A2950CRMov4Ite, @A3120CRSNGAux, @A325CMProCod, @A326CMProTip, @A3109CRSNGDTp, @A3110CRSNGDNr, @A3111CRSNGDOE, @A3112CRSNGDUE, @A3113CRSNGNroRe, @A3114CRSNGDtaPr, @A3115CRSNGRec, @A3116CRSNGLot, @A3117CRSNGMEs, @A3119CRSNGDesCl, @A6356CRSNGClaTe, @A6357CRSNGTipBa, @A6358CRSNGTipUs, @A6359CRSNGInsUn, @A6360CRSNGUndFa, @A6361CRSNGMedUn, @A6362CRSNGPacNo, @A6363CRSNGPacId, @A6364CRSNGPacSe, @A6365CRSNGPacUn, @A6366CRSNGPacCI, @A6367CRSNGUsoPr, @A8328CRSNGInfLo)", GxErrorMask.GX_NOMASK,prmP00448)
             ,new CursorDef("P00449", "SELECT CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq, CRMov4.CRMov4Qtd, CEPro.CEProPrf, CEPro.CEProCon, CRMov4.CEProCod, CRMov4.CRMov4Ite FROM (CRMov4 INNER JOIN CEPro ON CEPro.CMEmpCod = CRMov4.CMEmpCod AND CEPro.CEProCod = CRMov4.CEProCod) WHERE CRMov4.CMEmpCod = @A25CMEmpCod and CRMov4.CMFilCod = @A26CMFilCod and CRMov4.CRMovDta = @A2802CRMovDta and CRMov4.CRMovSeq = @A2803CRMovSeq ORDER BY CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP00449,100,0,true,false )
             ,new CursorDef("P004410", "SELECT CRMov4.CRMov4Ite, CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq, CRMov4.CEProCod, CRSNG.CRSNGLot, CRMov4.CRMov4Qtd, CRSNG.CRSNGMEs, CEPro.CEProDes, CRSNG.CRSNGCRT, CRSNG.CRSNGAux FROM ((CRSNG INNER JOIN CRMov4 ON CRMov4.CMEmpCod = CRSNG.CMEmpCod AND CRMov4.CMFilCod = CRSNG.CMFilCod AND CRMov4.CRMovDta = CRSNG.CRMovDta AND CRMov4.CRMovSeq = CRSNG.CRMovSeq AND CRMov4.CRMov4Ite = CRSNG.CRMov4Ite AND CRMov4.CEProCod = CRSNG.CEProCod) INNER JOIN CEPro ON CEPro.CMEmpCod = CRMov4.CMEmpCod AND CEPro.CEProCod = CRMov4.CEProCod) WHERE CRMov4.CMEmpCod = @A25CMEmpCod and CRMov4.CMFilCod = @A26CMFilCod and CRMov4.CRMovDta = @A2802CRMovDta and CRMov4.CRMovSeq = @A2803CRMovSeq ORDER BY CRMov4.CMEmpCod, CRMov4.CMFilCod, CRMov4.CRMovDta, CRMov4.CRMovSeq, CRMov4.CEProCod, CRMov4.CRMov4Ite, CRSNG.CRSNGAux ",true, GxErrorMask.GX_NOMASK, false, this,prmP004410,100,0,true,false )
             ,new CursorDef("P004411", "SELECT CMEmpCod, CEProCod, CEPrLFilCod, CEPrLLot, CEPrLCUsu, CEPrLQtd FROM CEPrL WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CEPrLFilCod = @A26CMFilCod and CEPrLLot = @A3116CRSNGLot ORDER BY CMEmpCod, CEProCod, CEPrLFilCod, CEPrLLot  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP004411,1,0,true,true )
             ,new CursorDef("P004412", "UPDATE CEPrL SET CEPrLQtd=@A792CEPrLQtd  WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CEPrLFilCod = @A678CEProFilCo and CEPrLLot = @A795CEPrLLot", GxErrorMask.GX_NOMASK,prmP004412)
             ,new CursorDef("P004413", "INSERT INTO CEPrL(CMEmpCod, CEProCod, CEPrLFilCod, CEPrLLot, CEPrLQtd, CEPrLCUsu, CEPrLCPrg, CEPrLCTst) VALUES(@A25CMEmpCod, @A424CEProCod, @A678CEProFilCo, @A795CEPrLLot, @A792CEPrLQtd, @A8214CEPrLCUsu, @A8215CEPrLCPrg, @A8216CEPrLCTst)", GxErrorMask.GX_NOMASK,prmP004413)
             ,new CursorDef("P004414", "UPDATE CRSNG SET CRSNGLot=@A3116CRSNGLot, CRSNGMEs=@A3117CRSNGMEs, CRSNGCRT=@A3118CRSNGCRT  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite and CRSNGAux = @A3120CRSNGAux", GxErrorMask.GX_NOMASK,prmP004414)
             ,new CursorDef("P004415", "SELECT CRMov4Ite, CMEmpCod, CMFilCod, CRMovDta, CRMovSeq, CEProCod, CRMov4Qtd, CRSNGMEs, CRMov4Lot, CRSNGLot, CRSNGCRT, CRSNGAux FROM CRSNG WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq ORDER BY CMEmpCod, CMFilCod, CRMovDta, CRMovSeq ",true, GxErrorMask.GX_NOMASK, false, this,prmP004415,100,0,true,false )
             ,new CursorDef("P004416", "UPDATE CRMov4 SET CRMov4Lot=@A3075CRMov4Lot  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite", GxErrorMask.GX_NOMASK,prmP004416)
             ,new CursorDef("P004417", "SELECT CMEmpCod, CEProCod, CEPrLFilCod, CEPrLLot, CEPrLQtd FROM CEPrL WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CEPrLFilCod = @A26CMFilCod and CEPrLLot = @A3116CRSNGLot ORDER BY CMEmpCod, CEProCod, CEPrLFilCod, CEPrLLot  OPTIMIZE FOR 1 ROW",true, GxErrorMask.GX_NOMASK, false, this,prmP004417,1,0,true,true )
             ,new CursorDef("P004418", "DELETE FROM CEPrL  WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CEPrLFilCod = @A678CEProFilCo and CEPrLLot = @A795CEPrLLot", GxErrorMask.GX_NOMASK,prmP004418)
             ,new CursorDef("P004419", "UPDATE CEPrL SET CEPrLQtd=@A792CEPrLQtd  WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CEPrLFilCod = @A678CEProFilCo and CEPrLLot = @A795CEPrLLot", GxErrorMask.GX_NOMASK,prmP004419)
             ,new CursorDef("P004420", "UPDATE CRSNG SET CRSNGMEs=@A3117CRSNGMEs  WHERE CMEmpCod = @A25CMEmpCod and CMFilCod = @A26CMFilCod and CRMovDta = @A2802CRMovDta and CRMovSeq = @A2803CRMovSeq and CEProCod = @A424CEProCod and CRMov4Ite = @A2950CRMov4Ite and CRSNGAux = @A3120CRSNGAux", GxErrorMask.GX_NOMASK,prmP004420)
          };
       }
    }

    /// <summary>
    /// Copies the current row of a SELECT cursor into slot 0 of its buffers. Only indices 0, 1, 2,
    /// 4, 7, 8, 9, 13 and 15 return rows; writing cursors never reach this method. Column numbers
    /// are 1-based, and each getString length equals the column width.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Item and client row. wasNull is read right after each of the four left-joined
             // columns, so the flags match the value read just before them.
             case 0 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((long[]) buf[4])[0] = rslt.getLong(5);
                ((bool[]) buf[5])[0] = rslt.wasNull(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 11);
                ((bool[]) buf[7])[0] = rslt.wasNull(6);
                ((String[]) buf[8])[0] = rslt.getString(7, 9);
                ((bool[]) buf[9])[0] = rslt.wasNull(7);
                ((String[]) buf[10])[0] = rslt.getString(8, 2);
                ((bool[]) buf[11])[0] = rslt.wasNull(8);
                ((String[]) buf[12])[0] = rslt.getString(9, 200);
                ((String[]) buf[13])[0] = rslt.getString(10, 30);
                ((long[]) buf[14])[0] = rslt.getLong(11);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
                ((String[]) buf[16])[0] = rslt.getString(13, 1);
                ((String[]) buf[17])[0] = rslt.getString(14, 1);
                ((int[]) buf[18])[0] = rslt.getInt(15);
                return;
             // CEProA attributes. The basis type is 5 characters and the use text 250, matching
             // the CRSNG columns they are copied into.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 5);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 250);
                return;
             // CMPro check. Only type, code and status come back; executePrivate uses the row's
             // existence rather than its values.
             case 2 :
                ((String[]) buf[0])[0] = rslt.getString(1, 3);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                return;
             // Seventeen columns of the item's CRSNG row, key columns first, matching the P00446
             // buffer order.
             case 4 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((short[]) buf[6])[0] = rslt.getShort(7);
                ((short[]) buf[7])[0] = rslt.getShort(8);
                ((short[]) buf[8])[0] = rslt.getShort(9);
                ((String[]) buf[9])[0] = rslt.getString(10, 1);
                ((short[]) buf[10])[0] = rslt.getShort(11);
                ((String[]) buf[11])[0] = rslt.getString(12, 5);
                ((short[]) buf[12])[0] = rslt.getShort(13);
                ((short[]) buf[13])[0] = rslt.getShort(14);
                ((short[]) buf[14])[0] = rslt.getShort(15);
                ((short[]) buf[15])[0] = rslt.getShort(16);
                ((String[]) buf[16])[0] = rslt.getString(17, 30);
                return;
             // Item row for the ttcr01m step. It carries quantity and the two product flags used
             // by the filter.
             case 7 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 1);
                ((String[]) buf[6])[0] = rslt.getString(7, 1);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                return;
             // CRSNG row with item quantity and a product description of up to 80 characters for
             // the report text.
             case 8 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((String[]) buf[6])[0] = rslt.getString(7, 30);
                ((decimal[]) buf[7])[0] = rslt.getDecimal(8);
                ((String[]) buf[8])[0] = rslt.getString(9, 1);
                ((String[]) buf[9])[0] = rslt.getString(10, 80);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             // CEPrL lot row for the adding path, including the creating user.
             case 9 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 30);
                ((String[]) buf[4])[0] = rslt.getString(5, 10);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             // CRSNG row for the subtracting path. It includes both the CRMov4 and the CRSNG lot,
             // so an empty item lot can be filled.
             case 13 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((long[]) buf[5])[0] = rslt.getLong(6);
                ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                ((String[]) buf[7])[0] = rslt.getString(8, 1);
                ((String[]) buf[8])[0] = rslt.getString(9, 30);
                ((String[]) buf[9])[0] = rslt.getString(10, 30);
                ((String[]) buf[10])[0] = rslt.getString(11, 1);
                ((short[]) buf[11])[0] = rslt.getShort(12);
                return;
             // CEPrL lot row for the subtracting path. The fetched quantity is read again from
             // this buffer when a result below zero is undone.
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 30);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                return;
       }
    }

 }

}
