/*
 * Folds the item rows of CRMov4 into CETm2 rows tagged "PCR42D", then hands the result to wcr03e5.
 * initialize builds the cursor buffers and shows a one-character dialog; execute then calls
 * executePrivate, which returns at once if that dialog was not confirmed. Otherwise it calls
 * evlavo57a, fills the AV42V_CETM2 array through pce21g, and walks cursor 0 headers and cursor 1
 * items, computing each item's net value and net unit price. Each item is added onto matching
 * CETm2 rows or written as a new row through pce21g. When Operacao is "5", every tagged row then
 * takes its Pre2 from CEPEC, and the stores are committed before wcr03e5 runs.
 */
using System;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using GeneXus.Metadata;
namespace GeneXus.Programs {
	public class pcr42e : GXWinProcedure {
		/// <summary>
		/// Creates and owns a fresh GxContext and loads its data stores, so IsMain is true and
		/// cleanup will close that context's connections.
		/// </summary>
		public pcr42e( int hnd ,com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
			this.IsMain = true;
			context = new GeneXus.Application.GxContext() ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same ownership as the handle-taking constructor, without a handle or model context
		/// passed to the base.
		/// </summary>
		public pcr42e()
		{
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			this.IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context, so IsMain is false and cleanup leaves the shared
		/// connections open for the caller.
		/// </summary>
		public pcr42e(GeneXus.Application.IGxContext context)
			: base(-1, null)
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr42e(GeneXus.Application.IGxContext context, int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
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
		/// Copies every ref argument into the AV fields, runs initialize (which shows the dialog)
		/// and executePrivate, then writes the fields back, so callers see any values the called
		/// programs changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                         ref short aP1_FilCod ,
                         ref string aP2_CMEmpNomFa ,
                         ref long aP3_CRCliCod ,
                         ref string aP4_CRCliDes ,
                         ref long aP5_CEProCod_PRM ,
                         ref string aP6_CRMov2Idx ,
                         ref DateTime aP7_DtaIni ,
                         ref DateTime aP8_DtaFin ,
                         ref string aP9_Operacao ,
                         ref short aP10_V1 ,
                         ref string aP11_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV40CRCliDes = aP4_CRCliDes;
			this.AV43CEProCod_PRM = aP5_CEProCod_PRM;
			this.AV36CRMov2Idx = aP6_CRMov2Idx;
			this.AV23DtaIni = aP7_DtaIni;
			this.AV24DtaFin = aP8_DtaFin;
			this.AV44Operacao = aP9_Operacao;
			this.AV18V1 = aP10_V1;
			this.AV19UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV40CRCliDes;
			aP5_CEProCod_PRM=this.AV43CEProCod_PRM;
			aP6_CRMov2Idx=this.AV36CRMov2Idx;
			aP7_DtaIni=this.AV23DtaIni;
			aP8_DtaFin=this.AV24DtaFin;
			aP9_Operacao=this.AV44Operacao;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
		}

      /// <summary>
      /// Takes no user-name parameter; AV19UsuNom is loaded from the field aP11_UsuNom, and its
      /// final value is both written back through the fields and returned.
      /// </summary>
      public string executeUdp( ref short aP0_Ec ,
                                ref short aP1_FilCod ,
                                ref string aP2_CMEmpNomFa ,
                                ref long aP3_CRCliCod ,
                                ref string aP4_CRCliDes ,
                                ref long aP5_CEProCod_PRM ,
                                ref string aP6_CRMov2Idx ,
                                ref DateTime aP7_DtaIni ,
                                ref DateTime aP8_DtaFin ,
                                ref string aP9_Operacao ,
                                ref short aP10_V1 )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV17CRCliCod = aP3_CRCliCod;
			this.AV40CRCliDes = aP4_CRCliDes;
			this.AV43CEProCod_PRM = aP5_CEProCod_PRM;
			this.AV36CRMov2Idx = aP6_CRMov2Idx;
			this.AV23DtaIni = aP7_DtaIni;
			this.AV24DtaFin = aP8_DtaFin;
			this.AV44Operacao = aP9_Operacao;
			this.AV18V1 = aP10_V1;
			this.AV19UsuNom = aP11_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV40CRCliDes;
			aP5_CEProCod_PRM=this.AV43CEProCod_PRM;
			aP6_CRMov2Idx=this.AV36CRMov2Idx;
			aP7_DtaIni=this.AV23DtaIni;
			aP8_DtaFin=this.AV24DtaFin;
			aP9_Operacao=this.AV44Operacao;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
			return AV19UsuNom ;
		}

		/// <summary>
		/// Builds a second instance, copies the inputs into it and runs its initialize (and so its
		/// dialog) on this thread. executePrivate is then queued on the thread pool, and the method
		/// returns without waiting.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                               ref short aP1_FilCod ,
                               ref string aP2_CMEmpNomFa ,
                               ref long aP3_CRCliCod ,
                               ref string aP4_CRCliDes ,
                               ref long aP5_CEProCod_PRM ,
                               ref string aP6_CRMov2Idx ,
                               ref DateTime aP7_DtaIni ,
                               ref DateTime aP8_DtaFin ,
                               ref string aP9_Operacao ,
                               ref short aP10_V1 ,
                               ref string aP11_UsuNom )
		{
			pcr42e objpcr42e;
			objpcr42e = new pcr42e();
			objpcr42e.AV15Ec = aP0_Ec;
			objpcr42e.AV16FilCod = aP1_FilCod;
			objpcr42e.AV27CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr42e.AV17CRCliCod = aP3_CRCliCod;
			objpcr42e.AV40CRCliDes = aP4_CRCliDes;
			objpcr42e.AV43CEProCod_PRM = aP5_CEProCod_PRM;
			objpcr42e.AV36CRMov2Idx = aP6_CRMov2Idx;
			objpcr42e.AV23DtaIni = aP7_DtaIni;
			objpcr42e.AV24DtaFin = aP8_DtaFin;
			objpcr42e.AV44Operacao = aP9_Operacao;
			objpcr42e.AV18V1 = aP10_V1;
			objpcr42e.AV19UsuNom = aP11_UsuNom;
			objpcr42e.context.SetSubmitInitialConfig(context);
			objpcr42e.initialize();
			// PropagateCulture wraps the callback so the worker thread runs with the caller's
			// culture; the new instance travels as the state object.
			System.Threading.ThreadPool.QueueUserWorkItem( GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), objpcr42e);
			// These write-backs read this instance's fields, not the queued instance's, because
			// the worker may not have run yet.
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CMEmpNomFa=this.AV27CMEmpNomFa;
			aP3_CRCliCod=this.AV17CRCliCod;
			aP4_CRCliDes=this.AV40CRCliDes;
			aP5_CEProCod_PRM=this.AV43CEProCod_PRM;
			aP6_CRMov2Idx=this.AV36CRMov2Idx;
			aP7_DtaIni=this.AV23DtaIni;
			aP8_DtaFin=this.AV24DtaFin;
			aP9_Operacao=this.AV44Operacao;
			aP10_V1=this.AV18V1;
			aP11_UsuNom=this.AV19UsuNom;
		}

		/// <summary>
		/// Entry point for the thread-pool path; any exception is logged under "SIL3000" and then
		/// thrown again on the worker thread.
		/// </summary>
		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcr42e)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Whole run: guard on the dialog, evlavo57a call, item loop over cursors 0 to 2 with
		/// writes through cursor 3 or pce21g, optional Pre2 pass over cursors 4 to 6, commit,
		/// wcr03e5, cleanup.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled comes from doAsk in initialize; a cancelled dialog returns here before
			// any program call or query, and cleanup is not reached.
			if ( askCanceled )
			{
				return ;
			}
			// Registers S111 as the routine the error handler calls on data-store errors raised by
			// the cursors below.
			ErrorHandler.SetRoutine(S111);
			// Slots 6 to 10 carry empty strings; only the slots copied back below are read after
			// the call.
			args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, Gx_msg, AV35Programa, AV60Pgmdesc, "", "", "", "", "", AV28OK, AV18V1, AV19UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Results are copied back only when the array still has 14 entries; otherwise the
			// fields keep the values they had before the call.
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV27CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV35Programa = (string)(args[4]) ;
				AV60Pgmdesc = (string)(args[5]) ;
				AV28OK = (string)(args[11]) ;
				AV18V1 = (short)(args[12]) ;
				AV19UsuNom = (string)(args[13]) ;
			}
			// "N" from evlavo57a stops the procedure with no data work.
			if ( StringUtil.StrCmp(AV28OK, "N") == 0 )
			{
				cleanup();
			}
			else
			{
				// evlavo57a returns the logo path in Gx_msg. It is kept here, and Gx_msg is cleared
				// so later messages do not carry it.
				AV25Logotipo = Gx_msg;
				AV61Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "";
				// The "PCR42D" tag is the key for the CETm2 rows read at cursors 2 and 4 and is
				// also passed to pce21g and wcr03e5.
				AV35Programa = "PCR42D";
				// The "L" call passes only Ec, FilCod and the tag with neutral fillers; its main
				// product here is the AV42V_CETM2 array that the later pce21g calls receive.
				args = new Object[] {"L", AV15Ec, AV16FilCod, "", 0L, AV35Programa, 0, 0m, "", "", "", (short)0, 0L, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV42V_CETM2} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 25 ) )
				{
					AV15Ec = (short)(args[1]) ;
					AV16FilCod = (short)(args[2]) ;
					AV35Programa = (string)(args[5]) ;
					AV42V_CETM2 = (string[])(args[24]) ;
				}
				// Starts the counter that numbers descriptions of items whose price matched no
				// CETm2 row; it is not reset per header, so numbering runs across the whole run.
				AV37Item = 1;
				// Gx_ope and Gx_etb are set before each cursor call so an error raised by that
				// call reports the operation and table to S111.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P01W62 */
				pr_default.execute(0, new Object[] {AV36CRMov2Idx, AV15Ec, AV16FilCod});
				// Status 101 from the provider ends the fetch loop; each pass ends with readNext
				// on the same cursor.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A2803CRMovSeq = P01W62_A2803CRMovSeq[0];
					A2802CRMovDta = P01W62_A2802CRMovDta[0];
					A25CMEmpCod = P01W62_A25CMEmpCod[0];
					A26CMFilCod = P01W62_A26CMFilCod[0];
					A2825CRMov2Idx = P01W62_A2825CRMov2Idx[0];
					A2826CRMov2Idx2 = P01W62_A2826CRMov2Idx2[0];
					// AV41Cnt counts headers so the status line is refreshed only every 10 rows;
					// reaching 10 shows the current sequence (width 6) and resets it to 0.
					AV41Cnt = (short)(AV41Cnt+1);
					if ( AV41Cnt == 10 )
					{
						jContext.msgStatus( AV63Pgmname+" PROCESSANDO: "+StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0));
						AV41Cnt = 0;
					}
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P01W63 */
					pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV43CEProCod_PRM});
					while ( (pr_default.getStatus(1) != 101) )
					{
						A424CEProCod = P01W63_A424CEProCod[0];
						n424CEProCod = P01W63_n424CEProCod[0];
						A2899CRMov4Pro_ = P01W63_A2899CRMov4Pro_[0];
						A2903CRMov4CusP = P01W63_A2903CRMov4CusP[0];
						A2910CRMov4PreT = P01W63_A2910CRMov4PreT[0];
						A2908CRMov4PerD = P01W63_A2908CRMov4PerD[0];
						A2900CRMov4VlrU = P01W63_A2900CRMov4VlrU[0];
						A3088CRMov4ArrT = P01W63_A3088CRMov4ArrT[0];
						A2932CRMov4ModT = P01W63_A2932CRMov4ModT[0];
						A8422CRMov4VlDs = P01W63_A8422CRMov4VlDs[0];
						n8422CRMov4VlDs = P01W63_n8422CRMov4VlDs[0];
						A8421CRMov4VAF = P01W63_A8421CRMov4VAF[0];
						n8421CRMov4VAF = P01W63_n8421CRMov4VAF[0];
						A6266CRMov4VDV = P01W63_A6266CRMov4VDV[0];
						A2901CRMov4Qtd = P01W63_A2901CRMov4Qtd[0];
						A2950CRMov4Ite = P01W63_A2950CRMov4Ite[0];
						// Gross total and discount. Example: Qtd 3 and PreT 10 give TotP 30; PerD
						// 5 gives VlrD 30 * 0.05 = 1.5.
						A2928CRMov4TotP = A2901CRMov4Qtd*A2910CRMov4PreT;
						A2907CRMov4VlrD = A2928CRMov4TotP*(A2908CRMov4PerD/ (decimal)(100));
						// GXt_decimal1 starts from the previous VlrT; pce58b returns the item
						// total in the fourth slot, computed from ArrT, Qtd and VlrU.
						GXt_decimal1 = A2902CRMov4VlrT;
						args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
						ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							A3088CRMov4ArrT = (string)(args[0]) ;
							A2901CRMov4Qtd = (decimal)(args[1]) ;
							A2900CRMov4VlrU = (decimal)(args[2]) ;
							GXt_decimal1 = (decimal)(args[3]) ;
						}
						A2902CRMov4VlrT = GXt_decimal1;
						// ModT 0 deducts every discount column from the total. Example: VlrT 30,
						// VlrD 1.5, VDV 2, VAF 0, VlDs 0.5 give VlrL 26. Any other ModT keeps VlrL
						// equal to VlrT.
						if ( A2932CRMov4ModT == 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT-A2907CRMov4VlrD-A6266CRMov4VDV-A8421CRMov4VAF-A8422CRMov4VlDs;
						}
						else if ( A2932CRMov4ModT != 0 )
						{
							A2931CRMov4VlrL = A2902CRMov4VlrT;
						}
						else
						{
							A2931CRMov4VlrL = 0;
						}
						// Net unit price is VlrL divided by Qtd; a zero or negative quantity gives
						// 0 and avoids dividing by zero. Example: VlrL 26, Qtd 4 give VUL 6.5.
						if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
						{
							A2936CRMov4VUL = A2931CRMov4VlrL/ (decimal)(A2901CRMov4Qtd);
						}
						else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
						{
							A2936CRMov4VUL = 0;
						}
						else
						{
							A2936CRMov4VUL = 0;
						}
						AV29CEProCod = A424CEProCod;
						// AV28OK restarts at "N" for each item. After cursor 2 it is "N" when no
						// row was found, "S" when at least one row matched and "X" when rows were
						// found but none matched.
						AV28OK = "N";
						// Reset per item because the pce21g call below can rewrite AV35Programa,
						// and cursor 2 must keep searching rows with the same tag.
						AV35Programa = "PCR42D";
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CETm2";
						/* Using cursor P01W64 */
						pr_default.execute(2, new Object[] {AV35Programa, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, AV29CEProCod, AV17CRCliCod});
						while ( (pr_default.getStatus(2) != 101) )
						{
							A1234CETm2Prg = P01W64_A1234CETm2Prg[0];
							A1235CETM2CodBa = P01W64_A1235CETM2CodBa[0];
							A9496CETm2ProCo = P01W64_A9496CETm2ProCo[0];
							A26CMFilCod = P01W64_A26CMFilCod[0];
							A25CMEmpCod = P01W64_A25CMEmpCod[0];
							A1221CETm2Pre1 = P01W64_A1221CETm2Pre1[0];
							A7431CETM2VV21 = P01W64_A7431CETM2VV21[0];
							A6437CETM2TotVd = P01W64_A6437CETM2TotVd[0];
							A7241CETM2Cha1A = P01W64_A7241CETM2Cha1A[0];
							A1233CETm2DesPr = P01W64_A1233CETm2DesPr[0];
							// A row takes the item when its Pre1 equals the item's net unit price,
							// or whenever the dialog answer was "S". Quantity and total are added;
							// a merged row with a different price is marked "S" in Cha1A.
							if ( ( A1221CETm2Pre1 == A2936CRMov4VUL ) || ( StringUtil.StrCmp(AV39Juntar_Precos_Diferentes, "S") == 0 ) )
							{
								A7431CETM2VV21 = (decimal)(A7431CETM2VV21+A2901CRMov4Qtd);
								A6437CETM2TotVd = (decimal)(A6437CETM2TotVd+A2902CRMov4VlrT);
								if ( A1221CETm2Pre1 != A2936CRMov4VUL )
								{
									A7241CETM2Cha1A = "S";
								}
								AV28OK = "S";
							}
							// Once any row has matched, later non-matching rows leave AV28OK at
							// "S", so "X" only survives when no row matched.
							if ( StringUtil.StrCmp(AV28OK, "S") != 0 )
							{
								AV28OK = "X";
							}
							context.Gx_ope = "Update";
							context.Gx_etb = "CETm2";
							/* Using cursor P01W65 */
							pr_default.execute(3, new Object[] {A7431CETM2VV21, A6437CETM2TotVd, A7241CETM2Cha1A, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
							pr_default.close(3);
							// Marks CETm2 as changed in the smart cache so later reads through
							// dsDefault do not serve stale rows.
							dsDefault.SmartCacheProvider.SetUpdated("CETm2");
							pr_default.readNext(2);
						}
						pr_default.close(2);
						// An item that no row absorbed is written as a new CETm2 row through
						// pce21g.
						if ( ( StringUtil.StrCmp(AV28OK, "N") == 0 ) || ( StringUtil.StrCmp(AV28OK, "X") == 0 ) )
						{
							if ( StringUtil.StrCmp(AV28OK, "X") == 0 )
							{
								// With "X", the product text is cut to 32 characters and given the
								// item number from a 4-wide field minus its first character, so
								// item 7 adds "  7" and keeps rows with different prices apart.
								AV38CEProDes = StringUtil.Substring( A2899CRMov4Pro_, 1, 32)+StringUtil.Substring( StringUtil.Str( (decimal)(AV37Item), 4, 0), 2, 3);
								AV37Item = (short)(AV37Item+1);
							}
							else
							{
								AV38CEProDes = A2899CRMov4Pro_;
							}
							AV56VlrCus = A2903CRMov4CusP;
							// Slot 20 of the work array carries the item quantity as text with 3
							// decimals, trimmed; quantity 2.5 becomes "2.500".
							AV42V_CETM2[21-1] = StringUtil.Trim( StringUtil.Str( A2901CRMov4Qtd, 9, 3));
							// Operacao "5" calls pce21g with mode "I", any other value with mode
							// "1"; both calls pass the same values otherwise.
							if ( StringUtil.StrCmp(AV44Operacao, "5") == 0 )
							{
								// Arguments carry company, branch, description, product code, tag,
								// net unit price, client, total, cost and the work array; the
								// copied-back slots can change all of these fields.
								args = new Object[] {"I", A25CMEmpCod, A26CMFilCod, AV38CEProDes, AV29CEProCod, AV35Programa, 0, A2936CRMov4VUL, "", "", "", (short)0, AV17CRCliCod, 0m, 0m, A2902CRMov4VlrT, AV56VlrCus, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV42V_CETM2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 25 ) )
								{
									A25CMEmpCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV38CEProDes = (string)(args[3]) ;
									AV29CEProCod = (long)(args[4]) ;
									AV35Programa = (string)(args[5]) ;
									A2936CRMov4VUL = (decimal)(args[7]) ;
									AV17CRCliCod = (long)(args[12]) ;
									A2902CRMov4VlrT = (decimal)(args[15]) ;
									AV56VlrCus = (decimal)(args[16]) ;
									AV42V_CETM2 = (string[])(args[24]) ;
								}
							}
							else
							{
								args = new Object[] {"1", A25CMEmpCod, A26CMFilCod, AV38CEProDes, AV29CEProCod, AV35Programa, 0, A2936CRMov4VUL, "", "", "", (short)0, AV17CRCliCod, 0m, 0m, A2902CRMov4VlrT, AV56VlrCus, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV42V_CETM2} ;
								ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 25 ) )
								{
									A25CMEmpCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV38CEProDes = (string)(args[3]) ;
									AV29CEProCod = (long)(args[4]) ;
									AV35Programa = (string)(args[5]) ;
									A2936CRMov4VUL = (decimal)(args[7]) ;
									AV17CRCliCod = (long)(args[12]) ;
									A2902CRMov4VlrT = (decimal)(args[15]) ;
									AV56VlrCus = (decimal)(args[16]) ;
									AV42V_CETM2 = (string[])(args[24]) ;
								}
							}
						}
						// readNext continues the item loop; cursor 1 is closed after its last row
						// and before cursor 0 advances to the next header.
						pr_default.readNext(1);
					}
					pr_default.close(1);
					pr_default.readNext(0);
				}
				pr_default.close(0);
				// Operacao "5" runs a second pass over every tagged CETm2 row for the client,
				// setting Pre2 from CEPEC.
				if ( StringUtil.StrCmp(AV44Operacao, "5") == 0 )
				{
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CETm2";
					/* Using cursor P01W66 */
					pr_default.execute(4, new Object[] {AV35Programa, A25CMEmpCod, A26CMFilCod, AV17CRCliCod});
					while ( (pr_default.getStatus(4) != 101) )
					{
						A25CMEmpCod = P01W66_A25CMEmpCod[0];
						A424CEProCod = P01W66_A424CEProCod[0];
						n424CEProCod = P01W66_n424CEProCod[0];
						A1235CETM2CodBa = P01W66_A1235CETM2CodBa[0];
						A1234CETm2Prg = P01W66_A1234CETm2Prg[0];
						A26CMFilCod = P01W66_A26CMFilCod[0];
						A1222CETm2Pre2 = P01W66_A1222CETm2Pre2[0];
						A1233CETm2DesPr = P01W66_A1233CETm2DesPr[0];
						A9496CETm2ProCo = P01W66_A9496CETm2ProCo[0];
						// AV67GXLvl79 records whether cursor 5 produced a price; it starts at 0
						// for each CETm2 row.
						AV67GXLvl79 = 0;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPEC";
						/* Using cursor P01W67 */
						pr_default.execute(5, new Object[] {A25CMEmpCod, AV17CRCliCod, n424CEProCod, A424CEProCod});
						// On a cursor error the flag is set to 1, so AV45CEPecVlr keeps the value
						// from the previous row instead of being reset to 0.
						if ( context.Gx_err != 0 )
						{
							AV67GXLvl79 = 1;
						}
						while ( (pr_default.getStatus(5) != 101) )
						{
							A512CEPecProCo = P01W67_A512CEPecProCo[0];
							A511CRCliCod = P01W67_A511CRCliCod[0];
							A508CEPecVlr = P01W67_A508CEPecVlr[0];
							AV67GXLvl79 = 1;
							AV45CEPecVlr = A508CEPecVlr;
							// Only the first CEPEC row is used; break leaves the loop and the
							// cursor is closed right after.
							break;
						}
						pr_default.close(5);
						// With no CEPEC row for the client and product, Pre2 is written as 0.
						if ( AV67GXLvl79 == 0 )
						{
							AV45CEPecVlr = 0;
						}
						A1222CETm2Pre2 = AV45CEPecVlr;
						context.Gx_ope = "Update";
						context.Gx_etb = "CETm2";
						/* Using cursor P01W68 */
						pr_default.execute(6, new Object[] {A1222CETm2Pre2, A25CMEmpCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CETm2");
						pr_default.readNext(4);
					}
					pr_default.close(4);
				}
				// Commits all CETm2 changes under "PCR42E" before wcr03e5 runs, so that program
				// sees the written rows.
				context.CommitDataStores("PCR42E");
				// wcr03e5 receives today's date in both date slots and the client code in two
				// slots; AV23DtaIni and AV24DtaFin are not passed.
				args = new Object[] {AV15Ec, AV16FilCod, AV27CMEmpNomFa, AV35Programa, AV17CRCliCod, AV40CRCliDes, "", Gx_date, Gx_date, AV17CRCliCod, AV44Operacao, AV18V1, AV19UsuNom} ;
				ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr03e5", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 13 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV27CMEmpNomFa = (string)(args[2]) ;
					AV35Programa = (string)(args[3]) ;
					AV17CRCliCod = (long)(args[4]) ;
					AV40CRCliDes = (string)(args[5]) ;
					Gx_date = (DateTime)(args[7]) ;
					Gx_date = (DateTime)(args[8]) ;
					AV17CRCliCod = (long)(args[9]) ;
					AV44Operacao = (string)(args[10]) ;
					AV18V1 = (short)(args[11]) ;
					AV19UsuNom = (string)(args[12]) ;
				}
				// Ends the run; cleanup also calls exitApplication.
				cleanup();
			}
		}

		/// <summary>
		/// Error routine: the error code (width 3) plus database text form the message, which is
		/// sent to evlavo70a for the supervisor. Gx_msg is cleared afterwards.
		/// </summary>
		protected void S111( )
		{
			/* 'CLEAN-UP' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// The stored error-operation value goes through evlavo70b and whatever it returns is
			// put back into context.Gx_eop before the message is sent.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// The message goes to evlavo70a with the program name and the fixed "SUPERVISOR"
			// value; Gx_msg is copied back only when 6 slots remain.
			args = new Object[] {Gx_msg, AV63Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV63Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the report layer which output kind this procedure produces.
		/// </summary>
		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Shows a one-field dialog whose edit takes one uppercase character; the entry is stored
		/// in AV39Juntar_Precos_Diferentes and the return value is whether the user confirmed.
		/// </summary>
		private bool doAsk( )
		{
			com.genexus.ui.GUIObjectString Objcomprador = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
			Objcomprador.setValue(AV39Juntar_Precos_Diferentes);
			com.genexus.ui.GXAsk par = new com.genexus.ui.GXAsk("Juntar Produtos das Vendas Selecionadas", false, new com.genexus.ui.GXAskObject[]{new com.genexus.ui.GXAskObject( Objcomprador , "JUNTAR MESMO PRODUTO COM PREÇO <> ? [S]", 1)});
			AV39Juntar_Precos_Diferentes = Objcomprador.getValue();
			return par.getConfirmed();
		}

		/// <summary>
		/// Connections are closed only when this instance built its own context; instances created
		/// with a caller's context leave them open.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Resets the fields, allocates the fetch buffers and the data-store provider, then shows
		/// the dialog, so every entry point asks before executePrivate starts.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			Gx_msg = "";
			AV35Programa = "";
			AV60Pgmdesc = "";
			AV28OK = "";
			AV25Logotipo = "";
			AV61Logotipo_GXI = "";
			// The work array has 50 slots, all set to empty strings; pce21g receives and may
			// replace it, and slot 20 is filled per item.
			AV42V_CETM2 = new string [50] ;
			GX_I = 1;
			while ( GX_I <= 50 )
			{
				AV42V_CETM2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			scmdbuf = "";
			// Each buffer holds one element; the provider writes the current row into element 0
			// and the loops read it from there after every fetch or readNext.
			P01W62_A2803CRMovSeq = new int[1] ;
			P01W62_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01W62_A25CMEmpCod = new short[1] ;
			P01W62_A26CMFilCod = new short[1] ;
			P01W62_A2825CRMov2Idx = new string[] {""} ;
			P01W62_A2826CRMov2Idx2 = new long[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			AV63Pgmname = "";
			P01W63_A25CMEmpCod = new short[1] ;
			P01W63_A26CMFilCod = new short[1] ;
			P01W63_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01W63_A2803CRMovSeq = new int[1] ;
			P01W63_A424CEProCod = new long[1] ;
			P01W63_n424CEProCod = new bool[] {false} ;
			P01W63_A2899CRMov4Pro_ = new string[] {""} ;
			P01W63_A2903CRMov4CusP = new decimal[1] ;
			P01W63_A2910CRMov4PreT = new decimal[1] ;
			P01W63_A2908CRMov4PerD = new decimal[1] ;
			P01W63_A2900CRMov4VlrU = new decimal[1] ;
			P01W63_A3088CRMov4ArrT = new string[] {""} ;
			P01W63_A2932CRMov4ModT = new short[1] ;
			P01W63_A8422CRMov4VlDs = new decimal[1] ;
			P01W63_n8422CRMov4VlDs = new bool[] {false} ;
			P01W63_A8421CRMov4VAF = new decimal[1] ;
			P01W63_n8421CRMov4VAF = new bool[] {false} ;
			P01W63_A6266CRMov4VDV = new decimal[1] ;
			P01W63_A2901CRMov4Qtd = new decimal[1] ;
			P01W63_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A3088CRMov4ArrT = "";
			P01W64_A424CEProCod = new long[1] ;
			P01W64_n424CEProCod = new bool[] {false} ;
			P01W64_A1234CETm2Prg = new string[] {""} ;
			P01W64_A1235CETM2CodBa = new long[1] ;
			P01W64_A9496CETm2ProCo = new long[1] ;
			P01W64_A26CMFilCod = new short[1] ;
			P01W64_A25CMEmpCod = new short[1] ;
			P01W64_A1221CETm2Pre1 = new decimal[1] ;
			P01W64_A7431CETM2VV21 = new decimal[1] ;
			P01W64_A6437CETM2TotVd = new decimal[1] ;
			P01W64_A7241CETM2Cha1A = new string[] {""} ;
			P01W64_A1233CETm2DesPr = new string[] {""} ;
			A1234CETm2Prg = "";
			A7241CETM2Cha1A = "";
			A1233CETm2DesPr = "";
			AV39Juntar_Precos_Diferentes = "";
			AV38CEProDes = "";
			P01W66_A25CMEmpCod = new short[1] ;
			P01W66_A424CEProCod = new long[1] ;
			P01W66_n424CEProCod = new bool[] {false} ;
			P01W66_A1235CETM2CodBa = new long[1] ;
			P01W66_A1234CETm2Prg = new string[] {""} ;
			P01W66_A26CMFilCod = new short[1] ;
			P01W66_A1222CETm2Pre2 = new decimal[1] ;
			P01W66_A1233CETm2DesPr = new string[] {""} ;
			P01W66_A9496CETm2ProCo = new long[1] ;
			P01W67_A25CMEmpCod = new short[1] ;
			P01W67_A512CEPecProCo = new long[1] ;
			P01W67_A511CRCliCod = new long[1] ;
			P01W67_A508CEPecVlr = new decimal[1] ;
			Gx_date = DateTime.MinValue;
			// The groups of buffers follow cursor numbers 0 to 6; cursors 3 and 6 are updates and
			// fetch nothing, so their groups are empty.
			this.pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new GeneXus.Programs.pcr42e__default(),
				new Object[][] {
					new Object[] {
					P01W62_A2803CRMovSeq, P01W62_A2802CRMovDta, P01W62_A25CMEmpCod, P01W62_A26CMFilCod, P01W62_A2825CRMov2Idx, P01W62_A2826CRMov2Idx2
					}
					, new Object[] {
					P01W63_A25CMEmpCod, P01W63_A26CMFilCod, P01W63_A2802CRMovDta, P01W63_A2803CRMovSeq, P01W63_A424CEProCod, P01W63_A2899CRMov4Pro_, P01W63_A2903CRMov4CusP, P01W63_A2910CRMov4PreT, P01W63_A2908CRMov4PerD, P01W63_A2900CRMov4VlrU, 
					P01W63_A3088CRMov4ArrT, P01W63_A2932CRMov4ModT, P01W63_A8422CRMov4VlDs, P01W63_n8422CRMov4VlDs, P01W63_A8421CRMov4VAF, P01W63_n8421CRMov4VAF, P01W63_A6266CRMov4VDV, P01W63_A2901CRMov4Qtd, P01W63_A2950CRMov4Ite
					}
					, new Object[] {
					P01W64_A424CEProCod, P01W64_n424CEProCod, P01W64_A1234CETm2Prg, P01W64_A1235CETM2CodBa, P01W64_A9496CETm2ProCo, P01W64_A26CMFilCod, P01W64_A25CMEmpCod, P01W64_A1221CETm2Pre1, P01W64_A7431CETM2VV21, P01W64_A6437CETM2TotVd, 
					P01W64_A7241CETM2Cha1A, P01W64_A1233CETm2DesPr
					}
					, new Object[] {
					}
					, new Object[] {
					P01W66_A25CMEmpCod, P01W66_A424CEProCod, P01W66_n424CEProCod, P01W66_A1235CETM2CodBa, P01W66_A1234CETm2Prg, P01W66_A26CMFilCod, P01W66_A1222CETm2Pre2, P01W66_A1233CETm2DesPr, P01W66_A9496CETm2ProCo
					}
					, new Object[] {
					P01W67_A25CMEmpCod, P01W67_A512CEPecProCo, P01W67_A511CRCliCod, P01W67_A508CEPecVlr
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			Gx_date = DateTimeUtil.Today( context);
			AV63Pgmname = "PCR42E";
			AV60Pgmdesc = "Juntar Produtos das Vendas Selecionadas";
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			AV63Pgmname = "PCR42E";
			AV60Pgmdesc = "Juntar Produtos das Vendas Selecionadas";
			// Clears any error code before the dialog, so executePrivate starts with Gx_err at 0.
			context.Gx_err = 0;
			askCanceled = !( doAsk() );
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV18V1 ;
		/// <summary>
		/// Item counter for numbered descriptions; it starts at 1 in executePrivate.
		/// </summary>
		private short AV37Item ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short AV41Cnt ;
		private short A2932CRMov4ModT ;
		/// <summary>
		/// Found flag for the CEPEC lookup in the Operacao "5" pass.
		/// </summary>
		private short AV67GXLvl79 ;
		private short GXt_int2 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long AV17CRCliCod ;
		private long AV43CEProCod_PRM ;
		private long A2826CRMov2Idx2 ;
		private long A424CEProCod ;
		private long AV29CEProCod ;
		private long A1235CETM2CodBa ;
		private long A9496CETm2ProCo ;
		private long A512CEPecProCo ;
		private long A511CRCliCod ;
		private decimal A2903CRMov4CusP ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		private decimal A1221CETm2Pre1 ;
		private decimal A7431CETM2VV21 ;
		private decimal A6437CETM2TotVd ;
		private decimal AV56VlrCus ;
		private decimal A1222CETm2Pre2 ;
		private decimal A508CEPecVlr ;
		private decimal AV45CEPecVlr ;
		private string AV40CRCliDes ;
		private string AV36CRMov2Idx ;
		private string AV44Operacao ;
		private string AV19UsuNom ;
		private string Gx_msg ;
		private string AV35Programa ;
		private string AV60Pgmdesc ;
		/// <summary>
		/// Outcome of evlavo57a at first, then the per-item match state "N", "S" or "X" described
		/// in the item loop.
		/// </summary>
		private string AV28OK ;
		/// <summary>
		/// Work array passed as the last argument to every pce21g call.
		/// </summary>
		private string[] AV42V_CETM2 ;
		private string scmdbuf ;
		private string A2825CRMov2Idx ;
		private string AV63Pgmname ;
		private string A2899CRMov4Pro_ ;
		private string A3088CRMov4ArrT ;
		private string A1234CETm2Prg ;
		private string A7241CETM2Cha1A ;
		private string A1233CETm2DesPr ;
		/// <summary>
		/// Answer from the dialog; "S" makes CETm2 rows absorb items whose net unit price differs
		/// from their Pre1.
		/// </summary>
		private string AV39Juntar_Precos_Diferentes ;
		private string AV38CEProDes ;
		private DateTime AV23DtaIni ;
		private DateTime AV24DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime Gx_date ;
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags fetched with their columns; n424CEProCod is passed next to the product code
		/// to cursors 2 and 5.
		/// </summary>
		private bool n424CEProCod ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private string AV27CMEmpNomFa ;
		private string AV61Logotipo_GXI ;
		private string AV25Logotipo ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private long aP3_CRCliCod ;
		private string aP4_CRCliDes ;
		private long aP5_CEProCod_PRM ;
		private string aP6_CRMov2Idx ;
		private DateTime aP7_DtaIni ;
		private DateTime aP8_DtaFin ;
		private string aP9_Operacao ;
		private short aP10_V1 ;
		private string aP11_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers handed to the provider in initialize; their element 0 holds the current
		/// row of the cursor they belong to.
		/// </summary>
		private int[] P01W62_A2803CRMovSeq ;
		private DateTime[] P01W62_A2802CRMovDta ;
		private short[] P01W62_A25CMEmpCod ;
		private short[] P01W62_A26CMFilCod ;
		private string[] P01W62_A2825CRMov2Idx ;
		private long[] P01W62_A2826CRMov2Idx2 ;
		private short[] P01W63_A25CMEmpCod ;
		private short[] P01W63_A26CMFilCod ;
		private DateTime[] P01W63_A2802CRMovDta ;
		private int[] P01W63_A2803CRMovSeq ;
		private long[] P01W63_A424CEProCod ;
		private bool[] P01W63_n424CEProCod ;
		private string[] P01W63_A2899CRMov4Pro_ ;
		private decimal[] P01W63_A2903CRMov4CusP ;
		private decimal[] P01W63_A2910CRMov4PreT ;
		private decimal[] P01W63_A2908CRMov4PerD ;
		private decimal[] P01W63_A2900CRMov4VlrU ;
		private string[] P01W63_A3088CRMov4ArrT ;
		private short[] P01W63_A2932CRMov4ModT ;
		private decimal[] P01W63_A8422CRMov4VlDs ;
		private bool[] P01W63_n8422CRMov4VlDs ;
		private decimal[] P01W63_A8421CRMov4VAF ;
		private bool[] P01W63_n8421CRMov4VAF ;
		private decimal[] P01W63_A6266CRMov4VDV ;
		private decimal[] P01W63_A2901CRMov4Qtd ;
		private int[] P01W63_A2950CRMov4Ite ;
		private long[] P01W64_A424CEProCod ;
		private bool[] P01W64_n424CEProCod ;
		private string[] P01W64_A1234CETm2Prg ;
		private long[] P01W64_A1235CETM2CodBa ;
		private long[] P01W64_A9496CETm2ProCo ;
		private short[] P01W64_A26CMFilCod ;
		private short[] P01W64_A25CMEmpCod ;
		private decimal[] P01W64_A1221CETm2Pre1 ;
		private decimal[] P01W64_A7431CETM2VV21 ;
		private decimal[] P01W64_A6437CETM2TotVd ;
		private string[] P01W64_A7241CETM2Cha1A ;
		private string[] P01W64_A1233CETm2DesPr ;
		private short[] P01W66_A25CMEmpCod ;
		private long[] P01W66_A424CEProCod ;
		private bool[] P01W66_n424CEProCod ;
		private long[] P01W66_A1235CETM2CodBa ;
		private string[] P01W66_A1234CETm2Prg ;
		private short[] P01W66_A26CMFilCod ;
		private decimal[] P01W66_A1222CETm2Pre2 ;
		private string[] P01W66_A1233CETm2DesPr ;
		private long[] P01W66_A9496CETm2ProCo ;
		private short[] P01W67_A25CMEmpCod ;
		private long[] P01W67_A512CEPecProCo ;
		private long[] P01W67_A511CRCliCod ;
		private decimal[] P01W67_A508CEPecVlr ;
	}

}
