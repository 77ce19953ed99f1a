/*
 * Fills, clears or reconciles rows of the CETm2 table for one company, branch and date range, as
 * chosen by the operation code passed to execute. The entry methods copy their arguments into
 * fields. initialize then builds the row buffers and the data store provider, and executePrivate
 * runs the selected branch and ends in cleanup. The insert branch numbers new rows starting after
 * the number on the first row of a lookup, and copies rows from four source cursors into CETm2
 * under the caller's company and branch. The reconciliation branch walks CETm2 twice and hands
 * each row to pcc08c4, which can mark the row and supply a number for it. Database errors are
 * routed to S111, which reports them through two procedures loaded by name.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using System;
using System.Threading;

namespace GeneXus.Programs
{
	/// <summary>
	/// Batch procedure over the CETm2 work table, keyed by company, branch and date range.
	/// AV29Operacao selects the action: "E" deletes the rows, "I" inserts numbered rows, "C" runs
	/// reconciliation. Any other value does nothing except cleanup.
	/// </summary>
	public class pcc08c3 : GXWinProcedure
	{
		/// <summary>
		/// For a stand-alone run, the procedure gets a new GxContext of its own and marks itself
		/// main, so cleanup closes that context's connections when the run ends. Both data stores
		/// are looked up only after LoadDataStores has run on the new context.
		/// </summary>
		public pcc08c3( int hnd ,
						 ModelContext jContext ) : base( hnd, jContext )
		{
			IsMain = true ;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

      /// <summary>
      /// executeSubmit uses this constructor for its worker instance. Like the handle constructor,
      /// it builds its own context and sets IsMain, so the background run closes its own
      /// connections in cleanup and leaves the caller's context alone.
      /// </summary>
      public pcc08c3()
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");

			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Constructors taking an existing context mark the procedure as non-main, so cleanup does
		/// not close the caller's connections.
		/// </summary>
		public pcc08c3(IGxContext context) : base (-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the single-argument shared-context form, except that it hands the host handle
		/// and model context to the base class instead of -1 and null.
		/// </summary>
		public pcc08c3( IGxContext context ,
		                     int hnd,
                           ModelContext jContext) : base( hnd, jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Has no body, so releasing the procedure frees nothing; cleanup does the closing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Parameters travel through fields: each is copied in, the run works on the fields, and
		/// each is copied back out. In the reconciliation branch, AV14Ec, AV15FilCod, AV17DtaIni,
		/// AV18DtaFin, AV25V1 and AV10UsuNom are passed by ref to pcc08c4, so any change it makes
		/// reaches the caller. initialize must run before executePrivate, because it creates the
		/// error handler and the data store provider the run uses. It resets none of the parameter
		/// fields.
		/// </summary>
		public void execute(ref short aP0_Ec,
			                  ref short aP1_FilCod,
			                  ref string aP2_CMEmpNomFan,
			                  ref DateTime aP3_DtaIni,
			                  ref DateTime aP4_DtaFin,
			                  ref short aP5_CCBcoCod,
			                  ref string aP6_Operacao,
			                  ref short aP7_V1,
			                  ref string aP8_UsuNom )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17DtaIni = aP3_DtaIni;
			this.AV18DtaFin = aP4_DtaFin;
			this.AV35CCBcoCod = aP5_CCBcoCod;
			this.AV29Operacao = aP6_Operacao;
			this.AV25V1 = aP7_V1;
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_DtaFin=this.AV18DtaFin;
			aP5_CCBcoCod=this.AV35CCBcoCod;
			aP6_Operacao=this.AV29Operacao;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// The user name for the run comes from the aP8_UsuNom field. The final AV10UsuNom is
		/// handed back as the return value, in place of a ref argument. Everything else matches
		/// execute, including changes made through pcc08c4.
		/// </summary>
		public string executeUdp( ref short aP0_Ec,
			                        ref short aP1_FilCod,
			                        ref string aP2_CMEmpNomFan,
			                        ref DateTime aP3_DtaIni,
			                        ref DateTime aP4_DtaFin,
			                        ref short aP5_CCBcoCod,
			                        ref string aP6_Operacao,
			                        ref short aP7_V1 )
		{
			this.AV14Ec = aP0_Ec;
			this.AV15FilCod = aP1_FilCod;
			this.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV17DtaIni = aP3_DtaIni;
			this.AV18DtaFin = aP4_DtaFin;
			this.AV35CCBcoCod = aP5_CCBcoCod;
			this.AV29Operacao = aP6_Operacao;
			this.AV25V1 = aP7_V1;
			// This overload has no aP8_UsuNom parameter. The name resolves to the class field of
			// the same name, and its value is returned.
			this.AV10UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_DtaFin=this.AV18DtaFin;
			aP5_CCBcoCod=this.AV35CCBcoCod;
			aP6_Operacao=this.AV29Operacao;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
			return AV10UsuNom ;
		}

		/// <summary>
		/// Starts a background run. A separate instance built with the parameterless constructor
		/// receives the arguments, takes the submit settings of this instance's context, and is
		/// initialized here on the calling thread. Only its executePrivate runs on the pool thread,
		/// through executePrivateCatch.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec,
			                         ref short aP1_FilCod,
			                         ref string aP2_CMEmpNomFan,
			                         ref DateTime aP3_DtaIni,
			                         ref DateTime aP4_DtaFin,
			                         ref short aP5_CCBcoCod,
			                         ref string aP6_Operacao,
			                         ref short aP7_V1,
			                         ref string aP8_UsuNom )
		{
			pcc08c3 objpcc08c3;
			objpcc08c3 = new pcc08c3();
			objpcc08c3.AV14Ec = aP0_Ec;
			objpcc08c3.AV15FilCod = aP1_FilCod;
			objpcc08c3.AV24CMEmpNomFan = aP2_CMEmpNomFan;
			objpcc08c3.AV17DtaIni = aP3_DtaIni;
			objpcc08c3.AV18DtaFin = aP4_DtaFin;
			objpcc08c3.AV35CCBcoCod = aP5_CCBcoCod;
			objpcc08c3.AV29Operacao = aP6_Operacao;
			objpcc08c3.AV25V1 = aP7_V1;
			objpcc08c3.AV10UsuNom = aP8_UsuNom;
			objpcc08c3.context.SetSubmitInitialConfig(context);
			objpcc08c3.initialize();
			// Runs on a pool thread against a separate instance. The ref parameters are copied
			// back from this instance, not from the worker, so callers do not receive values
			// produced by the background run.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcc08c3);
			aP0_Ec=this.AV14Ec;
			aP1_FilCod=this.AV15FilCod;
			aP2_CMEmpNomFan=this.AV24CMEmpNomFan;
			aP3_DtaIni=this.AV17DtaIni;
			aP4_DtaFin=this.AV18DtaFin;
			aP5_CCBcoCod=this.AV35CCBcoCod;
			aP6_Operacao=this.AV29Operacao;
			aP7_V1=this.AV25V1;
			aP8_UsuNom=this.AV10UsuNom;
		}

		/// <summary>
		/// Runs the instance passed in as state, not the one this delegate was created on, so every
		/// field it reads is the worker's. cleanup is called only at the end of executePrivate, so
		/// it is skipped when executePrivate throws.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				 ((pcc08c3)stateInfo).executePrivate();
			}
			catch ( Exception e)
			{
				 GXUtil.SaveToEventLog("SIL3000", e);
				 // Logs the exception, then rethrows it on the pool thread. An unhandled exception
				 // there ends the process under .NET 4.5.
				 throw e;
			}
		}

		/// <summary>
		/// Every branch reaches cleanup at the bottom, so a main instance closes its connections
		/// even for an unknown operation code; an exception leaves the method before that call.
		/// Each cursor is executed and closed inside the branch that opens it. Each Gx_ope and
		/// Gx_etb pair is set right before the cursor execute it describes.
		/// </summary>
		void executePrivate( )
		{
         // S111 is the database error routine. It is registered before any cursor runs so that
         // failures inside the loops are routed to it.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Tag that marks this procedure's rows in CETm2. The delete, the numbering lookup and
         // every insert are all filtered by it.
         AV23CETm2Prg = "CONF.COFRE";
         if ( StringUtil.StrCmp(AV29Operacao, "E") == 0 )
         {
            context.Gx_ope = "Delete";
            context.Gx_etb = "CETm2";
            /* Using cursor P02TO2 */
            pr_default.execute(0, new Object[] {AV23CETm2Prg, AV17DtaIni, AV18DtaFin});
            pr_default.close(0);
            // Marks CETm2 as changed in the default store's smart cache. Every write to the table
            // in this method is followed by the same call.
            dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
            // The delete is committed immediately. The insert branch commits after its last
            // source loop.
            context.CommitDataStores("PCC08C3");
         }
         else if ( StringUtil.StrCmp(AV29Operacao, "I") == 0 )
         {
            AV26CETm2Idx = "";
            AV34CETM2CodBar = 1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Start For Each Line */
            /* Using cursor P02TO3 */
            pr_default.execute(1, new Object[] {AV23CETm2Prg, AV14Ec, AV15FilCod});
            // Status 101 is the provider's end-of-data signal, and every loop in this method stops
            // on it.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A25CMEmpCod = P02TO3_A25CMEmpCod[0];
               A26CMFilCod = P02TO3_A26CMFilCod[0];
               A1234CETm2Prg = P02TO3_A1234CETm2Prg[0];
               A1235CETM2CodBa = P02TO3_A1235CETM2CodBa[0];
               A1233CETm2DesPr = P02TO3_A1233CETm2DesPr[0];
               // The insert loops never set A9496CETm2ProCo again. Every insert in this run
               // therefore passes the value this lookup left in it, or its earlier value when the
               // lookup finds no row.
               A9496CETm2ProCo = P02TO3_A9496CETm2ProCo[0];
               // Only the first row is read, then the loop breaks. The cursor's ordering decides
               // whether this is the highest existing number. If there are no rows, the numbering
               // stays at 1 and the next step makes it 2.
               AV34CETM2CodBar = A1235CETM2CodBa;
               if (true) break;
            }
            pr_default.close(1);
            /* End For Each Line */
            AV34CETM2CodBar = (long)(AV34CETM2CodBar+1);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCMov";
            /* Using cursor P02TO4 */
            pr_default.execute(2, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin});
            while ( (pr_default.getStatus(2) != 101) )
            {
               A26CMFilCod = P02TO4_A26CMFilCod[0];
               A376CCMovVlr = P02TO4_A376CCMovVlr[0];
               A396CCTmvDes = P02TO4_A396CCTmvDes[0];
               A406CCMovObsAu = P02TO4_A406CCMovObsAu[0];
               A374CCMovObs = P02TO4_A374CCMovObs[0];
               A368CCMovNro = P02TO4_A368CCMovNro[0];
               A369CCTmvCod = P02TO4_A369CCTmvCod[0];
               n369CCTmvCod = P02TO4_n369CCTmvCod[0];
               A367CCMovDtaVc = P02TO4_A367CCMovDtaVc[0];
               A375CCMovDC = P02TO4_A375CCMovDC[0];
               A340CCBcoCod = P02TO4_A340CCBcoCod[0];
               A25CMEmpCod = P02TO4_A25CMEmpCod[0];
               A393CCMovSeqLc = P02TO4_A393CCMovSeqLc[0];
               A396CCTmvDes = P02TO4_A396CCTmvDes[0];
               // Save the fetched company and branch, because the key fields are overwritten with
               // the procedure's parameters for the insert. They are restored after the insert so
               // the cursor's own values are left unchanged.
               W25CMEmpCod = A25CMEmpCod;
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               // From here until the restore, every inserted row is filed under AV14Ec and
               // AV15FilCod, whatever branch the source row came from.
               A25CMEmpCod = (short)(AV14Ec);
               A26CMFilCod = (short)(AV15FilCod);
               // Fixed source label. Each of the four insert loops writes its own label here, and
               // the label is also part of the key used by the reconciliation updates.
               A1233CETm2DesPr = "COFRE";
               A424CEProCod = 0L;
               n424CEProCod = false;
               // The null flag ends up true, so the product code is stored as null despite the 0
               // assigned above.
               n424CEProCod = true;
               A1234CETm2Prg = AV23CETm2Prg;
               // Every inserted row takes the current counter, which is then incremented. The
               // numbering therefore runs consecutively across all four source loops in the order
               // they execute, so reordering the loops renumbers the rows.
               A1235CETM2CodBa = (long)(AV34CETM2CodBar);
               A7253CETM2Vlr01 = A376CCMovVlr;
               A7411CETM2VC01 = A396CCTmvDes;
               // The observation is trimmed before the automatic observation is appended with a
               // single space. An empty observation therefore yields a leading space.
               A7412CETM2VC02 = StringUtil.Trim( A374CCMovObs)+" "+A406CCMovObsAu;
               A7243CETM2Nro01 = A368CCMovNro;
               A7244CETM2Nro02 = A369CCTmvCod;
               A7441CETM2VD31 = A367CCMovDtaVc;
               // Every inserted row starts with "A" in Cha1A. The reconciliation branch changes it
               // to "F" when its flag comes back as "F".
               A7241CETM2Cha1A = "A";
               // The source debit/credit code is kept in Cha1B, and reconciliation passes it to
               // pcc08c4 for each row.
               A7242CETM2Cha1B = A375CCMovDC;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7411CETM2VC01, A7412CETM2VC02, A7441CETM2VD31});
               // The insert returns no rows and is closed at once. The status checked below is
               // read after this close.
               pr_default.close(3);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Status 1 after an insert is reported as a no-update error. Processing continues
               // with the next source row rather than stopping.
               if ( (pr_default.getStatus(3) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               AV34CETM2CodBar = (long)(AV34CETM2CodBar+1);
               // The counter was already incremented, so the progress message shows the next
               // number to be assigned, not the count of rows inserted.
               jContext.msgStatus( "PROCESSANDO REGISTRO: "+StringUtil.Str( (decimal)(AV34CETM2CodBar), 18, 0));
               A25CMEmpCod = W25CMEmpCod;
               // Loads the next source row into the P02TO4 buffers. The top of the loop then
               // copies it into the A fields, replacing the previous row's values.
               pr_default.readNext(2);
            }
            pr_default.close(2);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCMov";
            /* Using cursor P02TO6 */
            pr_default.execute(4, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin, AV35CCBcoCod});
            while ( (pr_default.getStatus(4) != 101) )
            {
               A26CMFilCod = P02TO6_A26CMFilCod[0];
               A375CCMovDC = P02TO6_A375CCMovDC[0];
               A376CCMovVlr = P02TO6_A376CCMovVlr[0];
               A396CCTmvDes = P02TO6_A396CCTmvDes[0];
               A406CCMovObsAu = P02TO6_A406CCMovObsAu[0];
               A374CCMovObs = P02TO6_A374CCMovObs[0];
               A368CCMovNro = P02TO6_A368CCMovNro[0];
               A369CCTmvCod = P02TO6_A369CCTmvCod[0];
               n369CCTmvCod = P02TO6_n369CCTmvCod[0];
               A372CCMovDtaPg = P02TO6_A372CCMovDtaPg[0];
               A367CCMovDtaVc = P02TO6_A367CCMovDtaVc[0];
               A340CCBcoCod = P02TO6_A340CCBcoCod[0];
               A25CMEmpCod = P02TO6_A25CMEmpCod[0];
               A393CCMovSeqLc = P02TO6_A393CCMovSeqLc[0];
               A396CCTmvDes = P02TO6_A396CCTmvDes[0];
               W25CMEmpCod = A25CMEmpCod;
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A25CMEmpCod = (short)(AV14Ec);
               A26CMFilCod = (short)(AV15FilCod);
               // Second source label. Like the others, it becomes part of the reconciliation
               // update key.
               A1233CETm2DesPr = "BRADESCO";
               A424CEProCod = 0L;
               n424CEProCod = false;
               n424CEProCod = true;
               A1234CETm2Prg = AV23CETm2Prg;
               A1235CETM2CodBa = (long)(AV34CETM2CodBar);
               // Credits ("C") keep their sign. Any other debit/credit code is stored negated, so
               // the table holds signed amounts. This differs from the first loop, which copies
               // the value unsigned.
               if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
               {
                  A7253CETM2Vlr01 = A376CCMovVlr;
               }
               else
               {
                  // For example, an amount of 250.00 whose code is anything but "C" is stored as
                  // -250.00, while a "C" amount of 250.00 stays 250.00.
                  A7253CETM2Vlr01 = (decimal)(A376CCMovVlr*-1);
               }
               A7411CETM2VC01 = A396CCTmvDes;
               A7412CETM2VC02 = StringUtil.Trim( A374CCMovObs)+" "+A406CCMovObsAu;
               A7243CETM2Nro01 = A368CCMovNro;
               A7244CETM2Nro02 = A369CCTmvCod;
               // This loop and the next store the payment date. The first loop stores the due
               // date.
               A7441CETM2VD31 = A372CCMovDtaPg;
               A7241CETM2Cha1A = "A";
               A7242CETM2Cha1B = A375CCMovDC;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO7 */
               pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7411CETM2VC01, A7412CETM2VC02, A7441CETM2VD31});
               pr_default.close(5);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               if ( (pr_default.getStatus(5) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               AV34CETM2CodBar = (long)(AV34CETM2CodBar+1);
               jContext.msgStatus( "PROCESSANDO REGISTRO: "+StringUtil.Str( (decimal)(AV34CETM2CodBar), 18, 0));
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(4);
            }
            pr_default.close(4);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CCMov";
            /* Using cursor P02TO8 */
            pr_default.execute(6, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin});
            while ( (pr_default.getStatus(6) != 101) )
            {
               A375CCMovDC = P02TO8_A375CCMovDC[0];
               A376CCMovVlr = P02TO8_A376CCMovVlr[0];
               A374CCMovObs = P02TO8_A374CCMovObs[0];
               A368CCMovNro = P02TO8_A368CCMovNro[0];
               A369CCTmvCod = P02TO8_A369CCTmvCod[0];
               n369CCTmvCod = P02TO8_n369CCTmvCod[0];
               A372CCMovDtaPg = P02TO8_A372CCMovDtaPg[0];
               A367CCMovDtaVc = P02TO8_A367CCMovDtaVc[0];
               A340CCBcoCod = P02TO8_A340CCBcoCod[0];
               A25CMEmpCod = P02TO8_A25CMEmpCod[0];
               A26CMFilCod = P02TO8_A26CMFilCod[0];
               A393CCMovSeqLc = P02TO8_A393CCMovSeqLc[0];
               W25CMEmpCod = A25CMEmpCod;
               W25CMEmpCod = A25CMEmpCod;
               W26CMFilCod = A26CMFilCod;
               A25CMEmpCod = (short)(AV14Ec);
               A26CMFilCod = (short)(AV15FilCod);
               A1233CETm2DesPr = "BRASIL";
               A424CEProCod = 0L;
               n424CEProCod = false;
               n424CEProCod = true;
               A1234CETm2Prg = AV23CETm2Prg;
               A1235CETM2CodBa = (long)(AV34CETM2CodBar);
               if ( StringUtil.StrCmp(A375CCMovDC, "C") == 0 )
               {
                  A7253CETM2Vlr01 = A376CCMovVlr;
               }
               else
               {
                  A7253CETM2Vlr01 = (decimal)(A376CCMovVlr*-1);
               }
               // This source writes no movement description. It stores only the trimmed
               // observation, without the space and automatic observation that the first two loops
               // append.
               A7411CETM2VC01 = "";
               A7412CETM2VC02 = StringUtil.Trim( A374CCMovObs);
               A7243CETM2Nro01 = A368CCMovNro;
               A7244CETM2Nro02 = A369CCTmvCod;
               A7441CETM2VD31 = A372CCMovDtaPg;
               A7241CETM2Cha1A = "A";
               A7242CETM2Cha1B = A375CCMovDC;
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO9 */
               pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7411CETM2VC01, A7412CETM2VC02, A7441CETM2VD31});
               pr_default.close(7);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               if ( (pr_default.getStatus(7) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               A25CMEmpCod = W25CMEmpCod;
               A26CMFilCod = W26CMFilCod;
               AV34CETM2CodBar = (long)(AV34CETM2CodBar+1);
               jContext.msgStatus( "PROCESSANDO REGISTRO: "+StringUtil.Str( (decimal)(AV34CETM2CodBar), 18, 0));
               A25CMEmpCod = W25CMEmpCod;
               pr_default.readNext(6);
            }
            pr_default.close(6);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "POENF";
            /* Using cursor P02TO10 */
            pr_default.execute(8, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin});
            while ( (pr_default.getStatus(8) != 101) )
            {
               A5057POForCod = P02TO10_A5057POForCod[0];
               A5055POENFVlrTo = P02TO10_A5055POENFVlrTo[0];
               n5055POENFVlrTo = P02TO10_n5055POENFVlrTo[0];
               A5059POForDes = P02TO10_A5059POForDes[0];
               n5059POForDes = P02TO10_n5059POForDes[0];
               A5058POForNNF = P02TO10_A5058POForNNF[0];
               A7920POENFCHQ = P02TO10_A7920POENFCHQ[0];
               n7920POENFCHQ = P02TO10_n7920POENFCHQ[0];
               A7543POENFDtaPg = P02TO10_A7543POENFDtaPg[0];
               n7543POENFDtaPg = P02TO10_n7543POENFDtaPg[0];
               A7542POENFSts = P02TO10_A7542POENFSts[0];
               n7542POENFSts = P02TO10_n7542POENFSts[0];
               A5018POEmpCod = P02TO10_A5018POEmpCod[0];
               A5032PODtaMov = P02TO10_A5032PODtaMov[0];
               A5046POTnqCod = P02TO10_A5046POTnqCod[0];
               A5059POForDes = P02TO10_A5059POForDes[0];
               n5059POForDes = P02TO10_n5059POForDes[0];
               A25CMEmpCod = (short)(AV14Ec);
               A26CMFilCod = (short)(AV15FilCod);
               A1233CETm2DesPr = "NOTAFISCAL";
               A424CEProCod = 0L;
               n424CEProCod = false;
               n424CEProCod = true;
               A1234CETm2Prg = AV23CETm2Prg;
               A1235CETM2CodBa = (long)(AV34CETM2CodBar);
               // Invoice payments always leave the vault, so the total is negated. A null total
               // reads as 0 and stays 0.
               A7253CETM2Vlr01 = (decimal)(A5055POENFVlrTo*-1);
               A7411CETM2VC01 = "PAGAMENTO NOTA FISCAL";
               // Formats the invoice number as an integer of up to 10 digits, trimmed. For
               // example, 1234 becomes "N° NF: 1234 - " followed by the supplier description.
               A7412CETM2VC02 = "N° NF: "+StringUtil.Trim( StringUtil.Str( (decimal)(A5058POForNNF), 10, 0))+" - "+A5059POForDes;
               // Here Nro01 takes A7920POENFCHQ in place of a movement number. Reconciliation
               // passes Nro01 to pcc08c4, so this is the number used for these rows. Its null flag
               // is read but not consulted.
               A7243CETM2Nro01 = A7920POENFCHQ;
               // Fixed movement-type code for invoice payments. Matching in pcc08c4 receives the
               // debit/credit code, which is fixed to "C" for these rows.
               A7244CETM2Nro02 = 100;
               // The payment date is stored without consulting n7543POENFDtaPg.
               A7441CETM2VD31 = A7543POENFDtaPg;
               A7241CETM2Cha1A = "A";
               // The code stays "C" even though the amount above is stored as a negative value.
               A7242CETM2Cha1B = "C";
               context.Gx_ope = "Insert";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO11 */
               pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, n424CEProCod, A424CEProCod, A7241CETM2Cha1A, A7253CETM2Vlr01, A7242CETM2Cha1B, A7243CETM2Nro01, A7244CETM2Nro02, A7411CETM2VC01, A7412CETM2VC02, A7441CETM2VD31});
               pr_default.close(9);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               if ( (pr_default.getStatus(9) == 1) )
               {
                  context.Gx_err = 1;
                  Gx_emsg = context.GetMessage( "GXM_noupdate", "");
               }
               else
               {
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Nothing was saved, so nothing is restored. The counter still advances once per
               // inserted row, so numbering continues from the earlier loops.
               AV34CETM2CodBar = (long)(AV34CETM2CodBar+1);
               jContext.msgStatus( "PROCESSANDO REGISTRO: "+StringUtil.Str( (decimal)(AV34CETM2CodBar), 18, 0));
               pr_default.readNext(8);
            }
            pr_default.close(8);
            // One commit covers all four insert loops. If an exception leaves the branch before
            // this point, this branch commits none of the run's inserts.
            context.CommitDataStores("PCC08C3");
            jContext.msgStatus( "PROCESSAMENTO TERMINADO !!!");
         }
         else if ( StringUtil.StrCmp(AV29Operacao, "C") == 0 )
         {
            AV44PosVet = 1;
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P02TO12 */
            pr_default.execute(10, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin});
            while ( (pr_default.getStatus(10) != 101) )
            {
               A7241CETM2Cha1A = P02TO12_A7241CETM2Cha1A[0];
               A1233CETm2DesPr = P02TO12_A1233CETm2DesPr[0];
               A7441CETM2VD31 = P02TO12_A7441CETM2VD31[0];
               A25CMEmpCod = P02TO12_A25CMEmpCod[0];
               A7253CETM2Vlr01 = P02TO12_A7253CETM2Vlr01[0];
               A1235CETM2CodBa = P02TO12_A1235CETM2CodBa[0];
               A7243CETM2Nro01 = P02TO12_A7243CETM2Nro01[0];
               A7242CETM2Cha1B = P02TO12_A7242CETM2Cha1B[0];
               A7245CETM2Nro03 = P02TO12_A7245CETM2Nro03[0];
               A26CMFilCod = P02TO12_A26CMFilCod[0];
               A1234CETm2Prg = P02TO12_A1234CETm2Prg[0];
               A9496CETm2ProCo = P02TO12_A9496CETm2ProCo[0];
               AV37CCMovVlr = A7253CETM2Vlr01;
               // Tolerance window for matching. A row of 150.00 is searched between 149.00 and
               // 151.00. The window is in whole units, not a percentage.
               AV38INI_CCMovVlr = (decimal)(AV37CCMovVlr-1);
               AV39Fin_CCMovVlr = (decimal)(AV37CCMovVlr+1);
               // pcc08c4 searches for a match whose value lies within one unit either side of the
               // row value. If it sets AV40CETM2Cha1A to "F", it also supplies the matching number
               // in AV48CETM2Nro03.
               new pcc08c4(context, remoteHandle, jContext ).execute( ref  AV14Ec, ref  AV15FilCod, ref  A1235CETM2CodBa, ref  AV48CETM2Nro03, ref  A7243CETM2Nro01, ref  AV17DtaIni, ref  AV18DtaFin, ref  AV38INI_CCMovVlr, ref  AV39Fin_CCMovVlr, ref  AV40CETM2Cha1A, ref  A7242CETM2Cha1B, ref  AV25V1, ref  AV10UsuNom) ;
               // AV40CETM2Cha1A is a field that persists across loop iterations and is never reset
               // inside the loop. Once a call sets "F", later rows also get marked "F" unless
               // pcc08c4 overwrites the value on every call.
               if ( StringUtil.StrCmp(AV40CETM2Cha1A, "F") == 0 )
               {
                  A7241CETM2Cha1A = "F";
                  A7245CETM2Nro03 = AV48CETM2Nro03;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO13 */
               pr_default.execute(11, new Object[] {A7241CETM2Cha1A, A7245CETM2Nro03, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(11);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               // Moves to the next CETm2 row of this pass. Its columns replace those of the row
               // just updated.
               pr_default.readNext(10);
            }
            pr_default.close(10);
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CETm2";
            /* Using cursor P02TO14 */
            pr_default.execute(12, new Object[] {AV14Ec, AV17DtaIni, AV18DtaFin});
            while ( (pr_default.getStatus(12) != 101) )
            {
               A7241CETM2Cha1A = P02TO14_A7241CETM2Cha1A[0];
               A1233CETm2DesPr = P02TO14_A1233CETm2DesPr[0];
               A7441CETM2VD31 = P02TO14_A7441CETM2VD31[0];
               A25CMEmpCod = P02TO14_A25CMEmpCod[0];
               A7253CETM2Vlr01 = P02TO14_A7253CETM2Vlr01[0];
               A1235CETM2CodBa = P02TO14_A1235CETM2CodBa[0];
               A7243CETM2Nro01 = P02TO14_A7243CETM2Nro01[0];
               A7242CETM2Cha1B = P02TO14_A7242CETM2Cha1B[0];
               A7245CETM2Nro03 = P02TO14_A7245CETM2Nro03[0];
               A26CMFilCod = P02TO14_A26CMFilCod[0];
               A1234CETm2Prg = P02TO14_A1234CETm2Prg[0];
               A9496CETm2ProCo = P02TO14_A9496CETm2ProCo[0];
               AV37CCMovVlr = A7253CETM2Vlr01;
               AV38INI_CCMovVlr = (decimal)(AV37CCMovVlr-1);
               AV39Fin_CCMovVlr = (decimal)(AV37CCMovVlr+1);
               // Second reconciliation pass, with the same matching rule and the same persisting
               // flag, over the rows cursor P02TO14 selects.
               new pcc08c4(context, remoteHandle, jContext ).execute( ref  AV14Ec, ref  AV15FilCod, ref  A1235CETM2CodBa, ref  AV48CETM2Nro03, ref  A7243CETM2Nro01, ref  AV17DtaIni, ref  AV18DtaFin, ref  AV38INI_CCMovVlr, ref  AV39Fin_CCMovVlr, ref  AV40CETM2Cha1A, ref  A7242CETM2Cha1B, ref  AV25V1, ref  AV10UsuNom) ;
               if ( StringUtil.StrCmp(AV40CETM2Cha1A, "F") == 0 )
               {
                  A7241CETM2Cha1A = "F";
                  A7245CETM2Nro03 = AV48CETM2Nro03;
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CETm2";
               /* Using cursor P02TO15 */
               pr_default.execute(13, new Object[] {A7241CETM2Cha1A, A7245CETM2Nro03, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               pr_default.close(13);
               dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
               pr_default.readNext(12);
            }
            pr_default.close(12);
            // Both passes are committed together here. Nothing is committed between the first and
            // the second pass.
            context.CommitDataStores("PCC08C3");
         }
         cleanup();
      }

      /// <summary>
      /// Builds the error text from the error code padded to 3 characters plus the DBMS text. It
      /// calls evlavo70b to update the operation state and evlavo70a to record the message under this
      /// program name for the supervisor, then clears the message.
      /// </summary>
      protected void S111( )
      {
         // For example, with Gx_err 5 the code part is "  5", right-aligned to three characters.
         // The DBMS text follows it directly, with no separator.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // evlavo70b is loaded by name from fldcmpro and receives Gx_eop through the args array.
         // When the copy-back below is skipped, Gx_eop is written back with its own earlier value.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         // ClassLoader.Execute may return null or a different arity. Results are copied back only
         // when the shape matches.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         args = new Object[] {Gx_msg, AV62Pgmname, "", "", "", "SUPERVISOR"} ;
         // The call gets the message, the program name, three empty values and the fixed
         // "SUPERVISOR" value. Only the first two slots are read back, and Gx_msg is cleared right
         // afterwards anyway.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV62Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         // Returns the report-viewer DLL output type constant to the framework.
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain). A procedure
		/// called with a shared context leaves them open for the caller.
		/// </summary>
		public override void cleanup( )
      {
         // On normal completion, executePrivate has already closed every cursor it opened, so this
         // empty hook has nothing left to close on that path.
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // exitApplication runs whether or not the context is owned. For an owned context it runs
         // only after the connections are closed.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

		/// <summary>
		/// Pre-allocates one-element buffers for each cursor column. The data store provider writes
		/// each fetched row into slot 0, so the arrays must exist before any cursor executes.
		/// </summary>
		public override void initialize( )
		{
         // The error handler is built first because the provider created below receives it.
         // executePrivate later installs S111 on this same object.
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo);
         AV23CETm2Prg = "";
         AV26CETm2Idx = "";
         scmdbuf = "";
         P02TO3_A25CMEmpCod = new short[1] ;
         P02TO3_A26CMFilCod = new short[1] ;
         P02TO3_A1234CETm2Prg = new string[] {""} ;
         P02TO3_A1235CETM2CodBa = new long[1] ;
         P02TO3_A1233CETm2DesPr = new string[] {""} ;
         P02TO3_A9496CETm2ProCo = new long[1] ;
         A1234CETm2Prg = "";
         A1233CETm2DesPr = "";
         P02TO4_A26CMFilCod = new short[1] ;
         P02TO4_A376CCMovVlr = new decimal[1] ;
         P02TO4_A396CCTmvDes = new string[] {""} ;
         P02TO4_A406CCMovObsAu = new string[] {""} ;
         P02TO4_A374CCMovObs = new string[] {""} ;
         P02TO4_A368CCMovNro = new long[1] ;
         P02TO4_A369CCTmvCod = new long[1] ;
         P02TO4_n369CCTmvCod = new bool[] {false} ;
         P02TO4_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P02TO4_A375CCMovDC = new string[] {""} ;
         P02TO4_A340CCBcoCod = new short[1] ;
         P02TO4_A25CMEmpCod = new short[1] ;
         P02TO4_A393CCMovSeqLc = new long[1] ;
         A396CCTmvDes = "";
         A406CCMovObsAu = "";
         A374CCMovObs = "";
         A367CCMovDtaVc = DateTime.MinValue;
         A375CCMovDC = "";
         A7411CETM2VC01 = "";
         A7412CETM2VC02 = "";
         A7441CETM2VD31 = DateTime.MinValue;
         A7241CETM2Cha1A = "";
         A7242CETM2Cha1B = "";
         Gx_emsg = "";
         P02TO6_A26CMFilCod = new short[1] ;
         P02TO6_A375CCMovDC = new string[] {""} ;
         P02TO6_A376CCMovVlr = new decimal[1] ;
         P02TO6_A396CCTmvDes = new string[] {""} ;
         P02TO6_A406CCMovObsAu = new string[] {""} ;
         P02TO6_A374CCMovObs = new string[] {""} ;
         P02TO6_A368CCMovNro = new long[1] ;
         P02TO6_A369CCTmvCod = new long[1] ;
         P02TO6_n369CCTmvCod = new bool[] {false} ;
         P02TO6_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02TO6_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P02TO6_A340CCBcoCod = new short[1] ;
         P02TO6_A25CMEmpCod = new short[1] ;
         P02TO6_A393CCMovSeqLc = new long[1] ;
         A372CCMovDtaPg = DateTime.MinValue;
         P02TO8_A375CCMovDC = new string[] {""} ;
         P02TO8_A376CCMovVlr = new decimal[1] ;
         P02TO8_A374CCMovObs = new string[] {""} ;
         P02TO8_A368CCMovNro = new long[1] ;
         P02TO8_A369CCTmvCod = new long[1] ;
         P02TO8_n369CCTmvCod = new bool[] {false} ;
         P02TO8_A372CCMovDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02TO8_A367CCMovDtaVc = new DateTime[] {DateTime.MinValue} ;
         P02TO8_A340CCBcoCod = new short[1] ;
         P02TO8_A25CMEmpCod = new short[1] ;
         P02TO8_A26CMFilCod = new short[1] ;
         P02TO8_A393CCMovSeqLc = new long[1] ;
         P02TO10_A5057POForCod = new short[1] ;
         P02TO10_A5055POENFVlrTo = new decimal[1] ;
         P02TO10_n5055POENFVlrTo = new bool[] {false} ;
         P02TO10_A5059POForDes = new string[] {""} ;
         P02TO10_n5059POForDes = new bool[] {false} ;
         P02TO10_A5058POForNNF = new long[1] ;
         P02TO10_A7920POENFCHQ = new long[1] ;
         P02TO10_n7920POENFCHQ = new bool[] {false} ;
         P02TO10_A7543POENFDtaPg = new DateTime[] {DateTime.MinValue} ;
         P02TO10_n7543POENFDtaPg = new bool[] {false} ;
         P02TO10_A7542POENFSts = new string[] {""} ;
         P02TO10_n7542POENFSts = new bool[] {false} ;
         P02TO10_A5018POEmpCod = new short[1] ;
         P02TO10_A5032PODtaMov = new DateTime[] {DateTime.MinValue} ;
         P02TO10_A5046POTnqCod = new short[1] ;
         A5059POForDes = "";
         A7543POENFDtaPg = DateTime.MinValue;
         A7542POENFSts = "";
         A5032PODtaMov = DateTime.MinValue;
         P02TO12_A7241CETM2Cha1A = new string[] {""} ;
         P02TO12_A1233CETm2DesPr = new string[] {""} ;
         P02TO12_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P02TO12_A25CMEmpCod = new short[1] ;
         P02TO12_A7253CETM2Vlr01 = new decimal[1] ;
         P02TO12_A1235CETM2CodBa = new long[1] ;
         P02TO12_A7243CETM2Nro01 = new long[1] ;
         P02TO12_A7242CETM2Cha1B = new string[] {""} ;
         P02TO12_A7245CETM2Nro03 = new long[1] ;
         P02TO12_A26CMFilCod = new short[1] ;
         P02TO12_A1234CETm2Prg = new string[] {""} ;
         P02TO12_A9496CETm2ProCo = new long[1] ;
         // The reconciliation flag starts empty on each run. It is reset only here, not for each
         // row.
         AV40CETM2Cha1A = "";
         P02TO14_A7241CETM2Cha1A = new string[] {""} ;
         P02TO14_A1233CETm2DesPr = new string[] {""} ;
         P02TO14_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
         P02TO14_A25CMEmpCod = new short[1] ;
         P02TO14_A7253CETM2Vlr01 = new decimal[1] ;
         P02TO14_A1235CETM2CodBa = new long[1] ;
         P02TO14_A7243CETM2Nro01 = new long[1] ;
         P02TO14_A7242CETM2Cha1B = new string[] {""} ;
         P02TO14_A7245CETM2Nro03 = new long[1] ;
         P02TO14_A26CMFilCod = new short[1] ;
         P02TO14_A1234CETm2Prg = new string[] {""} ;
         P02TO14_A9496CETm2ProCo = new long[1] ;
         Gx_msg = "";
         AV62Pgmname = "";
         // The order of the buffer groups must match the cursor indexes used in executePrivate.
         // Empty groups belong to the delete, insert and update statements, which return no
         // columns.
         pr_default = new DataStoreProvider(context, new pcc08c3__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               P02TO3_A25CMEmpCod, P02TO3_A26CMFilCod, P02TO3_A1234CETm2Prg, P02TO3_A1235CETM2CodBa, P02TO3_A1233CETm2DesPr, P02TO3_A9496CETm2ProCo
               }
               , new Object[] {
               P02TO4_A26CMFilCod, P02TO4_A376CCMovVlr, P02TO4_A396CCTmvDes, P02TO4_A406CCMovObsAu, P02TO4_A374CCMovObs, P02TO4_A368CCMovNro, P02TO4_A369CCTmvCod, P02TO4_n369CCTmvCod, P02TO4_A367CCMovDtaVc, P02TO4_A375CCMovDC,
               P02TO4_A340CCBcoCod, P02TO4_A25CMEmpCod, P02TO4_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               P02TO6_A26CMFilCod, P02TO6_A375CCMovDC, P02TO6_A376CCMovVlr, P02TO6_A396CCTmvDes, P02TO6_A406CCMovObsAu, P02TO6_A374CCMovObs, P02TO6_A368CCMovNro, P02TO6_A369CCTmvCod, P02TO6_n369CCTmvCod, P02TO6_A372CCMovDtaPg,
               P02TO6_A367CCMovDtaVc, P02TO6_A340CCBcoCod, P02TO6_A25CMEmpCod, P02TO6_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               P02TO8_A375CCMovDC, P02TO8_A376CCMovVlr, P02TO8_A374CCMovObs, P02TO8_A368CCMovNro, P02TO8_A369CCTmvCod, P02TO8_n369CCTmvCod, P02TO8_A372CCMovDtaPg, P02TO8_A367CCMovDtaVc, P02TO8_A340CCBcoCod, P02TO8_A25CMEmpCod,
               P02TO8_A26CMFilCod, P02TO8_A393CCMovSeqLc
               }
               , new Object[] {
               }
               , new Object[] {
               P02TO10_A5057POForCod, P02TO10_A5055POENFVlrTo, P02TO10_n5055POENFVlrTo, P02TO10_A5059POForDes, P02TO10_n5059POForDes, P02TO10_A5058POForNNF, P02TO10_A7920POENFCHQ, P02TO10_n7920POENFCHQ, P02TO10_A7543POENFDtaPg, P02TO10_n7543POENFDtaPg,
               P02TO10_A7542POENFSts, P02TO10_n7542POENFSts, P02TO10_A5018POEmpCod, P02TO10_A5032PODtaMov, P02TO10_A5046POTnqCod
               }
               , new Object[] {
               }
               , new Object[] {
               P02TO12_A7241CETM2Cha1A, P02TO12_A1233CETm2DesPr, P02TO12_A7441CETM2VD31, P02TO12_A25CMEmpCod, P02TO12_A7253CETM2Vlr01, P02TO12_A1235CETM2CodBa, P02TO12_A7243CETM2Nro01, P02TO12_A7242CETM2Cha1B, P02TO12_A7245CETM2Nro03, P02TO12_A26CMFilCod,
               P02TO12_A1234CETm2Prg, P02TO12_A9496CETm2ProCo
               }
               , new Object[] {
               }
               , new Object[] {
               P02TO14_A7241CETM2Cha1A, P02TO14_A1233CETm2DesPr, P02TO14_A7441CETM2VD31, P02TO14_A25CMEmpCod, P02TO14_A7253CETM2Vlr01, P02TO14_A1235CETM2CodBa, P02TO14_A7243CETM2Nro01, P02TO14_A7242CETM2Cha1B, P02TO14_A7245CETM2Nro03, P02TO14_A26CMFilCod,
               P02TO14_A1234CETm2Prg, P02TO14_A9496CETm2ProCo
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         // Program name that S111 passes on when it records an error through evlavo70a.
         AV62Pgmname = "PCC08C3";
         AV62Pgmname = "PCC08C3";
         // The error code starts at 0 for the run. Each insert then sets it again from its own
         // status.
         context.Gx_err = 0;
      }

		/// <summary>
		/// The caller's company code. It is passed to every source and reconciliation cursor and
		/// becomes the company of each inserted row.
		/// </summary>
		private short AV14Ec ;
		/// <summary>
		/// The caller's branch. Among the cursors, only the numbering lookup receives it as a
		/// filter, and every inserted row carries it.
		/// </summary>
		private short AV15FilCod ;
		private short AV35CCBcoCod ;
		private short AV25V1 ;
		/// <summary>
		/// The A fields hold the row last fetched from the active cursor. In the insert loops, they
		/// also hold the values being written.
		/// </summary>
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A340CCBcoCod ;
		/// <summary>
		/// Hold the fetched company and branch while the A fields carry the insert key. They are
		/// copied back after each insert.
		/// </summary>
		private short W25CMEmpCod ;
		private short W26CMFilCod ;
		private short A5057POForCod ;
		private short A5018POEmpCod ;
		private short A5046POTnqCod ;
		private short AV44PosVet ;
		private short GXt_int1 ;
		private int GX_INS492 ;
		/// <summary>
		/// Next number to assign. It advances once per inserted row across all four insert loops.
		/// </summary>
		private long AV34CETM2CodBar ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private long A368CCMovNro ;
		private long A369CCTmvCod ;
		private long A393CCMovSeqLc ;
		private long A424CEProCod ;
		private long A7243CETM2Nro01 ;
		private long A7244CETM2Nro02 ;
		private long A5058POForNNF ;
		private long A7920POENFCHQ ;
		private long A7245CETM2Nro03 ;
		/// <summary>
		/// Number returned by pcc08c4 for a row. It is copied into Nro03 only when the flag is "F".
		/// </summary>
		private long AV48CETM2Nro03 ;
		private decimal A376CCMovVlr ;
		private decimal A7253CETM2Vlr01 ;
		private decimal A5055POENFVlrTo ;
		private decimal AV37CCMovVlr ;
		private decimal AV38INI_CCMovVlr ;
		private decimal AV39Fin_CCMovVlr ;
		private string AV29Operacao ;
		private string AV10UsuNom ;
		private string AV23CETm2Prg ;
		private string scmdbuf ;
		private string A1234CETm2Prg ;
		private string A1233CETm2DesPr ;
		private string A396CCTmvDes ;
		private string A375CCMovDC ;
		private string A7241CETM2Cha1A ;
		private string A7242CETM2Cha1B ;
		private string Gx_emsg ;
		private string A7542POENFSts ;
		private string AV40CETM2Cha1A ;
		private string Gx_msg ;
		private string AV62Pgmname ;
		private DateTime AV17DtaIni ;
		private DateTime AV18DtaFin ;
		private DateTime A367CCMovDtaVc ;
		private DateTime A7441CETM2VD31 ;
		private DateTime A372CCMovDtaPg ;
		private DateTime A7543POENFDtaPg ;
		private DateTime A5032PODtaMov ;
		private bool returnInSub ;
		private bool n369CCTmvCod ;
		private bool n424CEProCod ;
		private bool n5055POENFVlrTo ;
		private bool n5059POForDes ;
		private bool n7920POENFCHQ ;
		private bool n7543POENFDtaPg ;
		private bool n7542POENFSts ;
		private string AV24CMEmpNomFan ;
		private string AV26CETm2Idx ;
		private string A406CCMovObsAu ;
		private string A374CCMovObs ;
		private string A7411CETM2VC01 ;
		private string A7412CETM2VC02 ;
		private string A5059POForDes ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFan ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private short aP5_CCBcoCod ;
		private string aP6_Operacao ;
		private short aP7_V1 ;
		/// <summary>
		/// Only executeUdp reads this field. In execute and executeSubmit, a parameter of the same
		/// name hides it.
		/// </summary>
		private string aP8_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Every cursor call in executePrivate goes through this provider, which initialize
		/// creates.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Row buffers of the numbering lookup, cursor index 1.
		/// </summary>
		private short[] P02TO3_A25CMEmpCod ;
		private short[] P02TO3_A26CMFilCod ;
		private string[] P02TO3_A1234CETm2Prg ;
		private long[] P02TO3_A1235CETM2CodBa ;
		private string[] P02TO3_A1233CETm2DesPr ;
		private long[] P02TO3_A9496CETm2ProCo ;
		/// <summary>
		/// Row buffers of the first source, cursor index 2.
		/// </summary>
		private short[] P02TO4_A26CMFilCod ;
		private decimal[] P02TO4_A376CCMovVlr ;
		private string[] P02TO4_A396CCTmvDes ;
		private string[] P02TO4_A406CCMovObsAu ;
		private string[] P02TO4_A374CCMovObs ;
		private long[] P02TO4_A368CCMovNro ;
		private long[] P02TO4_A369CCTmvCod ;
		private bool[] P02TO4_n369CCTmvCod ;
		private DateTime[] P02TO4_A367CCMovDtaVc ;
		private string[] P02TO4_A375CCMovDC ;
		private short[] P02TO4_A340CCBcoCod ;
		private short[] P02TO4_A25CMEmpCod ;
		private long[] P02TO4_A393CCMovSeqLc ;
		/// <summary>
		/// Row buffers of the second source, cursor index 4, which is the one that filters by bank
		/// code.
		/// </summary>
		private short[] P02TO6_A26CMFilCod ;
		private string[] P02TO6_A375CCMovDC ;
		private decimal[] P02TO6_A376CCMovVlr ;
		private string[] P02TO6_A396CCTmvDes ;
		private string[] P02TO6_A406CCMovObsAu ;
		private string[] P02TO6_A374CCMovObs ;
		private long[] P02TO6_A368CCMovNro ;
		private long[] P02TO6_A369CCTmvCod ;
		private bool[] P02TO6_n369CCTmvCod ;
		private DateTime[] P02TO6_A372CCMovDtaPg ;
		private DateTime[] P02TO6_A367CCMovDtaVc ;
		private short[] P02TO6_A340CCBcoCod ;
		private short[] P02TO6_A25CMEmpCod ;
		private long[] P02TO6_A393CCMovSeqLc ;
		/// <summary>
		/// Row buffers of the third source, cursor index 6.
		/// </summary>
		private string[] P02TO8_A375CCMovDC ;
		private decimal[] P02TO8_A376CCMovVlr ;
		private string[] P02TO8_A374CCMovObs ;
		private long[] P02TO8_A368CCMovNro ;
		private long[] P02TO8_A369CCTmvCod ;
		private bool[] P02TO8_n369CCTmvCod ;
		private DateTime[] P02TO8_A372CCMovDtaPg ;
		private DateTime[] P02TO8_A367CCMovDtaVc ;
		private short[] P02TO8_A340CCBcoCod ;
		private short[] P02TO8_A25CMEmpCod ;
		private short[] P02TO8_A26CMFilCod ;
		private long[] P02TO8_A393CCMovSeqLc ;
		/// <summary>
		/// Row buffers of the POENF source, cursor index 8.
		/// </summary>
		private short[] P02TO10_A5057POForCod ;
		private decimal[] P02TO10_A5055POENFVlrTo ;
		private bool[] P02TO10_n5055POENFVlrTo ;
		private string[] P02TO10_A5059POForDes ;
		private bool[] P02TO10_n5059POForDes ;
		private long[] P02TO10_A5058POForNNF ;
		private long[] P02TO10_A7920POENFCHQ ;
		private bool[] P02TO10_n7920POENFCHQ ;
		private DateTime[] P02TO10_A7543POENFDtaPg ;
		private bool[] P02TO10_n7543POENFDtaPg ;
		private string[] P02TO10_A7542POENFSts ;
		private bool[] P02TO10_n7542POENFSts ;
		private short[] P02TO10_A5018POEmpCod ;
		private DateTime[] P02TO10_A5032PODtaMov ;
		private short[] P02TO10_A5046POTnqCod ;
		/// <summary>
		/// Row buffers of the first reconciliation pass, cursor index 10.
		/// </summary>
		private string[] P02TO12_A7241CETM2Cha1A ;
		private string[] P02TO12_A1233CETm2DesPr ;
		private DateTime[] P02TO12_A7441CETM2VD31 ;
		private short[] P02TO12_A25CMEmpCod ;
		private decimal[] P02TO12_A7253CETM2Vlr01 ;
		private long[] P02TO12_A1235CETM2CodBa ;
		private long[] P02TO12_A7243CETM2Nro01 ;
		private string[] P02TO12_A7242CETM2Cha1B ;
		private long[] P02TO12_A7245CETM2Nro03 ;
		private short[] P02TO12_A26CMFilCod ;
		private string[] P02TO12_A1234CETm2Prg ;
		private long[] P02TO12_A9496CETm2ProCo ;
		/// <summary>
		/// Row buffers of the second reconciliation pass, cursor index 12.
		/// </summary>
		private string[] P02TO14_A7241CETM2Cha1A ;
		private string[] P02TO14_A1233CETm2DesPr ;
		private DateTime[] P02TO14_A7441CETM2VD31 ;
		private short[] P02TO14_A25CMEmpCod ;
		private decimal[] P02TO14_A7253CETM2Vlr01 ;
		private long[] P02TO14_A1235CETM2CodBa ;
		private long[] P02TO14_A7243CETM2Nro01 ;
		private string[] P02TO14_A7242CETM2Cha1B ;
		private long[] P02TO14_A7245CETM2Nro03 ;
		private short[] P02TO14_A26CMFilCod ;
		private string[] P02TO14_A1234CETm2Prg ;
		private long[] P02TO14_A9496CETm2ProCo ;
		/// <summary>
		/// Argument array for the two ClassLoader calls in S111. Each call gets a new array, and
		/// by-ref results come back through it.
		/// </summary>
		private Object[] args ;
	}
}
