/*
 * Computes the CRMov2VlrDesc amount for a CRMov2 entry. For each matching CRMov2 row it walks that
 * movement's CRMov4 item rows, derives each item's net value, compares it with the CEPEC price for
 * the client and product, and sums the excess. It then divides the sum by the number of
 * installments and scales it by the CRMov3VlAb/CRMov3VlrO ratio of one installment, or of every
 * installment. execute runs the work synchronously and copies the fields back to the ref
 * arguments, while executeSubmit runs a separate instance on the thread pool. Data moves through
 * shared A/AV fields copied from one-element cursor buffers, which initialize creates and the data
 * store provider fills on each fetch, so initialize must run before executePrivate.
 */
using System;
using System.Threading;
using GeneXus.Data;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public class pce01j8 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Creates and owns a new context (IsMain true), so cleanup will close its connections.
		/// </summary>
		public pce01j8 (int hnd, com.genexus.ModelContext jContext )
		:base( hnd ,  jContext ) {
			IsMain = true ;
			context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01j8( )
		{
			context = ( GeneXus.Application.IGxContext )(new GeneXus.Application.GxContext());
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Reuses the caller's context with IsMain false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce01j8( GeneXus.Application.IGxContext context )
		:base( -1 , null ) {
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce01j8( GeneXus.Application.IGxContext context ,
				int hnd ,com.genexus.ModelContext jContext )
		:base( hnd ,  jContext )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Copies every argument into a field, initializes the cursors, runs the computation and
		/// writes the fields back. The caller receives the computed CRMov2VlrDesc, and in the
		/// 999999/99 case CRMovSeq and CRMov3Par come back reset or overwritten by the last
		/// installment row.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							ref short aP1_FilCod ,
							ref long aP2_CRCliCod ,
							ref String aP3_CRMov2Idx ,
							ref DateTime aP4_CRMovDta ,
							ref int aP5_CRMovSeq ,
							ref short aP6_CRMov3Par ,
							ref decimal aP7_CRMov2VlrDesc ,
							ref String aP8_UsuNom )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV23CRMov2Idx = aP3_CRMov2Idx;
			this.AV29CRMovDta = aP4_CRMovDta;
			this.AV30CRMovSeq = aP5_CRMovSeq;
			this.AV31CRMov3Par = aP6_CRMov3Par;
			this.AV27CRMov2VlrDesc = aP7_CRMov2VlrDesc;
			this.AV18UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRMov2Idx=this.AV23CRMov2Idx;
			aP4_CRMovDta=this.AV29CRMovDta;
			aP5_CRMovSeq=this.AV30CRMovSeq;
			aP6_CRMov3Par=this.AV31CRMov3Par;
			aP7_CRMov2VlrDesc=this.AV27CRMov2VlrDesc;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Works the same way as execute, but takes the user name from the aP8_UsuNom field instead
		/// of a parameter and also returns AV18UsuNom.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
								 ref short aP1_FilCod ,
								 ref long aP2_CRCliCod ,
								 ref String aP3_CRMov2Idx ,
								 ref DateTime aP4_CRMovDta ,
								 ref int aP5_CRMovSeq ,
								 ref short aP6_CRMov3Par ,
								 ref decimal aP7_CRMov2VlrDesc )
		{
			this.AV15Ec = aP0_Ec;
			this.AV16FilCod = aP1_FilCod;
			this.AV17CRCliCod = aP2_CRCliCod;
			this.AV23CRMov2Idx = aP3_CRMov2Idx;
			this.AV29CRMovDta = aP4_CRMovDta;
			this.AV30CRMovSeq = aP5_CRMovSeq;
			this.AV31CRMov3Par = aP6_CRMov3Par;
			this.AV27CRMov2VlrDesc = aP7_CRMov2VlrDesc;
			this.AV18UsuNom = aP8_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRMov2Idx=this.AV23CRMov2Idx;
			aP4_CRMovDta=this.AV29CRMovDta;
			aP5_CRMovSeq=this.AV30CRMovSeq;
			aP6_CRMov3Par=this.AV31CRMov3Par;
			aP7_CRMov2VlrDesc=this.AV27CRMov2VlrDesc;
			aP8_UsuNom=this.AV18UsuNom;
			return AV18UsuNom ;
		}

		/// <summary>
		/// Runs the computation on a fresh instance queued to the thread pool with the caller's
		/// culture, so the method returns before the work finishes. The ref arguments are written
		/// from this instance's fields, not from the queued instance, so the background result does
		/// not reach the caller.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref long aP2_CRCliCod ,
								  ref String aP3_CRMov2Idx ,
								  ref DateTime aP4_CRMovDta ,
								  ref int aP5_CRMovSeq ,
								  ref short aP6_CRMov3Par ,
								  ref decimal aP7_CRMov2VlrDesc ,
								  ref String aP8_UsuNom )
		{
			pce01j8 objpce01j8;
			objpce01j8 = new pce01j8();
			objpce01j8.AV15Ec = aP0_Ec;
			objpce01j8.AV16FilCod = aP1_FilCod;
			objpce01j8.AV17CRCliCod = aP2_CRCliCod;
			objpce01j8.AV23CRMov2Idx = aP3_CRMov2Idx;
			objpce01j8.AV29CRMovDta = aP4_CRMovDta;
			objpce01j8.AV30CRMovSeq = aP5_CRMovSeq;
			objpce01j8.AV31CRMov3Par = aP6_CRMov3Par;
			objpce01j8.AV27CRMov2VlrDesc = aP7_CRMov2VlrDesc;
			objpce01j8.AV18UsuNom = aP8_UsuNom;
			objpce01j8.context.SetSubmitInitialConfig(context);
			objpce01j8.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce01j8);
			aP0_Ec=this.AV15Ec;
			aP1_FilCod=this.AV16FilCod;
			aP2_CRCliCod=this.AV17CRCliCod;
			aP3_CRMov2Idx=this.AV23CRMov2Idx;
			aP4_CRMovDta=this.AV29CRMovDta;
			aP5_CRMovSeq=this.AV30CRMovSeq;
			aP6_CRMov3Par=this.AV31CRMov3Par;
			aP7_CRMov2VlrDesc=this.AV27CRMov2VlrDesc;
			aP8_UsuNom=this.AV18UsuNom;
		}

		/// <summary>
		/// Thread-pool entry point: the state object is the queued instance. Any exception is
		/// written to the event log under "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce01j8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog( "SIL3000", e );
				throw e ;
			}
		}

		/// <summary>
		/// Main computation. CRMovSeq 999999 together with CRMov3Par 99 selects the
		/// all-installments mode (flag "S"). In that mode the per-installment amount is scaled
		/// separately for each CRMov3 row and the results are summed. Otherwise one installment is
		/// scaled, and only when both keys are nonzero.
		/// </summary>
		void executePrivate( )
		{
			// Database errors raised by any cursor below are sent to S121.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S121));
			AV27CRMov2VlrDesc = 0;
			AV32CRMov3 = "N";
			if ( ( AV30CRMovSeq == 999999 ) && ( AV31CRMov3Par == 99 ) )
			{
				AV30CRMovSeq = 0;
				AV31CRMov3Par = 0;
				AV32CRMov3 = "S";
			}
			/* Using cursor P01ZA2 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 0 selects the CRMov2 rows for the given index, Ec and FilCod. Status 101
			// marks the end of the rows.
			pr_default.execute(0, new Object[] {AV23CRMov2Idx, AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A2803CRMovSeq = P01ZA2_A2803CRMovSeq[0];
				A2802CRMovDta = P01ZA2_A2802CRMovDta[0];
				A26CMFilCod = P01ZA2_A26CMFilCod[0];
				A25CMEmpCod = P01ZA2_A25CMEmpCod[0];
				A2825CRMov2Idx = P01ZA2_A2825CRMov2Idx[0];
				A2759CRMov2NroP = P01ZA2_A2759CRMov2NroP[0];
				A2826CRMov2Idx2 = P01ZA2_A2826CRMov2Idx2[0];
				// In "S" mode the amount restarts for each CRMov2 row. In the other mode it is not
				// reset, so it carries over from one row to the next.
				if ( StringUtil.StrCmp(AV32CRMov3, "S") == 0 )
				{
					AV27CRMov2VlrDesc = 0;
				}
				/* Using cursor P01ZA3 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov4";
				// Cursor 1 reads the CRMov4 item rows of the movement identified by this row's
				// company, branch, date and sequence.
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = P01ZA3_A424CEProCod[0];
					A2910CRMov4PreT = P01ZA3_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P01ZA3_A2908CRMov4PerD[0];
					A2900CRMov4VlrU = P01ZA3_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P01ZA3_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P01ZA3_A3088CRMov4ArrT[0];
					A2932CRMov4ModT = P01ZA3_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P01ZA3_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P01ZA3_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P01ZA3_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P01ZA3_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P01ZA3_A6266CRMov4VDV[0];
					A2950CRMov4Ite = P01ZA3_A2950CRMov4Ite[0];
					GXt_decimal1 = A2902CRMov4VlrT;
					args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal1} ;
					// pce58b takes ArrT, quantity and unit value and returns the item total in the
					// fourth argument. The results are read back only when the call returns all
					// four arguments; otherwise GXt_decimal1 keeps the previous A2902CRMov4VlrT.
					GeneXus.Metadata.ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal1 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal1;
					// Example: quantity 4, PreT 50 and PerD 10 give TotP 200 and VlrD 200 * 0.10 =
					// 20.
					A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
					A2907CRMov4VlrD = A2928CRMov4TotP * ((A2908CRMov4PerD / (decimal)(100)));
					// When ModT is 0, the net value is the total minus VlrD, VDV, VAF and VlDs.
					// Any other ModT keeps the total unchanged.
					if ( A2932CRMov4ModT == 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT - A2907CRMov4VlrD - A6266CRMov4VDV - A8421CRMov4VAF - A8422CRMov4VlDs;
					}
					else if ( A2932CRMov4ModT != 0 )
					{
						A2931CRMov4VlrL = A2902CRMov4VlrT;
					}
					else
					{
						A2931CRMov4VlrL = 0;
					}
					// AV44GXLvl21 becomes 1 once a CEPEC row is found, or when the fetch reports
					// an error. If it stays 0, the price is reset to 0 so that no value from an
					// earlier item is reused.
					AV44GXLvl21 = 0;
					/* Using cursor P01ZA4 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPEC";
					// Cursor 2 looks up the CEPEC price for the company, the client argument and
					// the item's product. Only the first row is used.
					pr_default.execute(2, new Object[] {A25CMEmpCod, AV17CRCliCod, A424CEProCod});
					if ( context.Gx_err != 0 )
					{
						AV44GXLvl21 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A512CEPecProCo = P01ZA4_A512CEPecProCo[0];
						A511CRCliCod = P01ZA4_A511CRCliCod[0];
						A508CEPecVlr = P01ZA4_A508CEPecVlr[0];
						AV44GXLvl21 = 1;
						AV26CEPecVlr = A508CEPecVlr;
						if (true) break;
					}
					pr_default.close(2);
					if ( AV44GXLvl21 == 0 )
					{
						AV26CEPecVlr = 0;
					}
					// The excess is added only when the price is positive and below the net value.
					// Example: net 120, quantity 4, price 25 gives (120 / 4 - 25) * 4 = 20. A zero
					// quantity reaching this line would throw DivideByZeroException from the
					// decimal division.
					if ( ( AV26CEPecVlr < A2931CRMov4VlrL ) && ( AV26CEPecVlr > Convert.ToDecimal(0) ) )
					{
						AV27CRMov2VlrDesc = AV27CRMov2VlrDesc + ((A2931CRMov4VlrL / (decimal)(A2901CRMov4Qtd) - AV26CEPecVlr)) * A2901CRMov4Qtd;
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
				// A zero or negative sum skips both the installment split and the scaling.
				if ( AV27CRMov2VlrDesc > Convert.ToDecimal(0) )
				{
					// Example: a sum of 60 with 3 installments gives 20 per installment. A zero
					// NroP leaves the sum whole.
					if ( A2759CRMov2NroP > 0 )
					{
						AV27CRMov2VlrDesc = AV27CRMov2VlrDesc / (decimal)(A2759CRMov2NroP);
					}
					if ( StringUtil.StrCmp(AV32CRMov3, "S") == 0 )
					{
						/* Using cursor P01ZA5 */
						AV51CRMov2VlrDesc_PARC = AV27CRMov2VlrDesc;
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CRMov3";
						// Cursor 3 lists the CRMov3 installments of this movement for the given
						// index. Each row sets the sequence and installment number that S111 uses
						// as its keys.
						pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV23CRMov2Idx});
						while ( (pr_default.getStatus(3) != 101) )
						{
							A2862CRMov3Idx = P01ZA5_A2862CRMov3Idx[0];
							A2877CRMov3Par = P01ZA5_A2877CRMov3Par[0];
							AV30CRMovSeq = A2803CRMovSeq;
							AV31CRMov3Par = A2877CRMov3Par;
							AV27CRMov2VlrDesc = AV51CRMov2VlrDesc_PARC;
							S111 ();
							if ( returnInSub )
							{
								pr_default.close(3);
								cleanup();
								if (true) return;
							}
							AV33CRMov2VlrDesc_TOTAL = AV33CRMov2VlrDesc_TOTAL + AV27CRMov2VlrDesc;
							pr_default.readNext(3);
						}
						pr_default.close(3);
					}
					else if ( ( AV30CRMovSeq != 0 ) && ( AV31CRMov3Par != 0 ) )
					{
						// Scales the amount by the single installment the caller named.
						S111 ();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// In "S" mode the result is the sum of the scaled installment amounts over every
			// CRMov2 row.
			if ( StringUtil.StrCmp(AV32CRMov3, "S") == 0 )
			{
				AV27CRMov2VlrDesc = AV33CRMov2VlrDesc_TOTAL;
			}
			cleanup();
		}

		/// <summary>
		/// Multiplies AV27CRMov2VlrDesc by VlAb / VlrO from the first CRMov3 row matching Ec,
		/// FilCod, the date argument, AV30CRMovSeq and AV31CRMov3Par. Example: VlrO 200 and VlAb
		/// 150 give 0.75, turning 40 into 30. When no row matches, the amount is unchanged. The
		/// fetch also overwrites the shared A25/A26/A2802/A2803 fields.
		/// </summary>
		protected void S111( )
		{
			/* Using cursor P01ZA6 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov3";
			pr_default.execute(4, new Object[] {AV15Ec, AV16FilCod, AV29CRMovDta, AV30CRMovSeq, AV31CRMov3Par});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2877CRMov3Par = P01ZA6_A2877CRMov3Par[0];
				A2803CRMovSeq = P01ZA6_A2803CRMovSeq[0];
				A2802CRMovDta = P01ZA6_A2802CRMovDta[0];
				A26CMFilCod = P01ZA6_A26CMFilCod[0];
				A25CMEmpCod = P01ZA6_A25CMEmpCod[0];
				A2842CRMov3VlrO = P01ZA6_A2842CRMov3VlrO[0];
				A2843CRMov3VlAb = P01ZA6_A2843CRMov3VlAb[0];
				// When VlAb equals VlrO, the ratio is set to 1 directly. A zero VlrO with a
				// different VlAb would throw on the division.
				if ( A2843CRMov3VlAb != A2842CRMov3VlrO )
				{
					AV28Indice = A2843CRMov3VlAb / (decimal)(A2842CRMov3VlrO);
				}
				else
				{
					AV28Indice = 1;
				}
				AV27CRMov2VlrDesc = AV27CRMov2VlrDesc * AV28Indice;
				if (true) break;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Error routine registered with the error handler. It builds a message from the error code
		/// (three characters wide) followed by Gx_dbt, passes Gx_eop through evlavo70b and stores
		/// the returned value, then passes the message, the program name and "SUPERVISOR" to
		/// evlavo70a. The message is cleared afterwards.
		/// </summary>
		protected void S121( )
		{
			/* Error Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV50Pgmname, "", "", "", "SUPERVISOR"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV50Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only by an instance that created its own context, so an instance
		/// running inside a caller's context does not close the caller's connections.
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
		/// Each P01ZA* array is a one-element buffer that the provider fills on every fetch. The
		/// outer array passed to the provider holds one buffer group per cursor, numbered 0 to 4 in
		/// the order used by pr_default.execute. Reordering a group or a buffer within it would put
		/// values into the wrong fields.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null /* Default Error Handler */, this.context.ErrorHandlerInfo);
			AV32CRMov3 = "";
			scmdbuf = "";
			P01ZA2_A2803CRMovSeq = new int[1] ;
			P01ZA2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZA2_A26CMFilCod = new short[1] ;
			P01ZA2_A25CMEmpCod = new short[1] ;
			P01ZA2_A2825CRMov2Idx = new String[] {""} ;
			P01ZA2_A2759CRMov2NroP = new short[1] ;
			P01ZA2_A2826CRMov2Idx2 = new long[1] ;
			A2802CRMovDta = DateTime.MinValue;
			A2825CRMov2Idx = "";
			P01ZA3_A25CMEmpCod = new short[1] ;
			P01ZA3_A26CMFilCod = new short[1] ;
			P01ZA3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZA3_A2803CRMovSeq = new int[1] ;
			P01ZA3_A424CEProCod = new long[1] ;
			P01ZA3_A2910CRMov4PreT = new decimal[1] ;
			P01ZA3_A2908CRMov4PerD = new decimal[1] ;
			P01ZA3_A2900CRMov4VlrU = new decimal[1] ;
			P01ZA3_A2901CRMov4Qtd = new decimal[1] ;
			P01ZA3_A3088CRMov4ArrT = new String[] {""} ;
			P01ZA3_A2932CRMov4ModT = new short[1] ;
			P01ZA3_A8422CRMov4VlDs = new decimal[1] ;
			P01ZA3_n8422CRMov4VlDs = new bool[] {false} ;
			P01ZA3_A8421CRMov4VAF = new decimal[1] ;
			P01ZA3_n8421CRMov4VAF = new bool[] {false} ;
			P01ZA3_A6266CRMov4VDV = new decimal[1] ;
			P01ZA3_A2950CRMov4Ite = new int[1] ;
			A3088CRMov4ArrT = "";
			P01ZA4_A25CMEmpCod = new short[1] ;
			P01ZA4_A512CEPecProCo = new long[1] ;
			P01ZA4_A511CRCliCod = new long[1] ;
			P01ZA4_A508CEPecVlr = new decimal[1] ;
			P01ZA5_A25CMEmpCod = new short[1] ;
			P01ZA5_A26CMFilCod = new short[1] ;
			P01ZA5_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZA5_A2803CRMovSeq = new int[1] ;
			P01ZA5_A2862CRMov3Idx = new String[] {""} ;
			P01ZA5_A2877CRMov3Par = new short[1] ;
			A2862CRMov3Idx = "";
			P01ZA6_A2877CRMov3Par = new short[1] ;
			P01ZA6_A2803CRMovSeq = new int[1] ;
			P01ZA6_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01ZA6_A26CMFilCod = new short[1] ;
			P01ZA6_A25CMEmpCod = new short[1] ;
			P01ZA6_A2842CRMov3VlrO = new decimal[1] ;
			P01ZA6_A2843CRMov3VlAb = new decimal[1] ;
			Gx_msg = "";
			AV50Pgmname = "";
			pr_default = new GeneXus.Data.NTier.DataStoreProvider(context, new pce01j8__default(),
				new Object[][] {
					new Object[] {
					P01ZA2_A2803CRMovSeq, P01ZA2_A2802CRMovDta, P01ZA2_A26CMFilCod, P01ZA2_A25CMEmpCod, P01ZA2_A2825CRMov2Idx, P01ZA2_A2759CRMov2NroP, P01ZA2_A2826CRMov2Idx2
					}
					, new Object[] {
					P01ZA3_A25CMEmpCod, P01ZA3_A26CMFilCod, P01ZA3_A2802CRMovDta, P01ZA3_A2803CRMovSeq, P01ZA3_A424CEProCod, P01ZA3_A2910CRMov4PreT, P01ZA3_A2908CRMov4PerD, P01ZA3_A2900CRMov4VlrU, P01ZA3_A2901CRMov4Qtd, P01ZA3_A3088CRMov4ArrT,
					P01ZA3_A2932CRMov4ModT, P01ZA3_A8422CRMov4VlDs, P01ZA3_n8422CRMov4VlDs, P01ZA3_A8421CRMov4VAF, P01ZA3_n8421CRMov4VAF, P01ZA3_A6266CRMov4VDV, P01ZA3_A2950CRMov4Ite
					}
					, new Object[] {
					P01ZA4_A25CMEmpCod, P01ZA4_A512CEPecProCo, P01ZA4_A511CRCliCod, P01ZA4_A508CEPecVlr
					}
					, new Object[] {
					P01ZA5_A25CMEmpCod, P01ZA5_A26CMFilCod, P01ZA5_A2802CRMovDta, P01ZA5_A2803CRMovSeq, P01ZA5_A2862CRMov3Idx, P01ZA5_A2877CRMov3Par
					}
					, new Object[] {
					P01ZA6_A2877CRMov3Par, P01ZA6_A2803CRMovSeq, P01ZA6_A2802CRMovDta, P01ZA6_A26CMFilCod, P01ZA6_A25CMEmpCod, P01ZA6_A2842CRMov3VlrO, P01ZA6_A2843CRMov3VlAb
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			AV50Pgmname = "PCE01J8";
			/* GeneXus formulas. */
			AV50Pgmname = "PCE01J8";
			// Clears any error code left in the context before executePrivate starts.
			context.Gx_err = 0;
		}

		private short AV15Ec ;
		private short AV16FilCod ;
		private short AV31CRMov3Par ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A2759CRMov2NroP ;
		private short A2932CRMov4ModT ;
		/// <summary>
		/// Found flag for the CEPEC price lookup, set again for every item.
		/// </summary>
		private short AV44GXLvl21 ;
		private short A2877CRMov3Par ;
		private short GXt_int2 ;
		private int AV30CRMovSeq ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long AV17CRCliCod ;
		private long A2826CRMov2Idx2 ;
		private long A424CEProCod ;
		private long A512CEPecProCo ;
		private long A511CRCliCod ;
		/// <summary>
		/// Running result, returned through aP7. The value passed in is discarded because
		/// executePrivate sets it to 0 first.
		/// </summary>
		private decimal AV27CRMov2VlrDesc ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal1 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A508CEPecVlr ;
		private decimal AV26CEPecVlr ;
		/// <summary>
		/// Sum of the scaled per-installment amounts, used only in "S" mode.
		/// </summary>
		private decimal AV33CRMov2VlrDesc_TOTAL ;
		private decimal AV51CRMov2VlrDesc_PARC ;
		private decimal A2842CRMov3VlrO ;
		private decimal A2843CRMov3VlAb ;
		/// <summary>
		/// Ratio VlAb / VlrO applied by S111, or 1 when the two values are equal.
		/// </summary>
		private decimal AV28Indice ;
		private String AV23CRMov2Idx ;
		private String AV18UsuNom ;
		/// <summary>
		/// "S" selects the all-installments mode; "N" selects the single-installment mode.
		/// </summary>
		private String AV32CRMov3 ;
		private String scmdbuf ;
		private String A2825CRMov2Idx ;
		private String A3088CRMov4ArrT ;
		private String A2862CRMov3Idx ;
		private String Gx_msg ;
		private String AV50Pgmname ;
		private DateTime AV29CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private long aP2_CRCliCod ;
		private String aP3_CRMov2Idx ;
		private DateTime aP4_CRMovDta ;
		private int aP5_CRMovSeq ;
		private short aP6_CRMov3Par ;
		private decimal aP7_CRMov2VlrDesc ;
		private String aP8_UsuNom ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor 0. Each fetch copies its values into the matching A fields
		/// before they are used.
		/// </summary>
		private int[] P01ZA2_A2803CRMovSeq ;
		private DateTime[] P01ZA2_A2802CRMovDta ;
		private short[] P01ZA2_A26CMFilCod ;
		private short[] P01ZA2_A25CMEmpCod ;
		private String[] P01ZA2_A2825CRMov2Idx ;
		private short[] P01ZA2_A2759CRMov2NroP ;
		private long[] P01ZA2_A2826CRMov2Idx2 ;
		private short[] P01ZA3_A25CMEmpCod ;
		private short[] P01ZA3_A26CMFilCod ;
		private DateTime[] P01ZA3_A2802CRMovDta ;
		private int[] P01ZA3_A2803CRMovSeq ;
		private long[] P01ZA3_A424CEProCod ;
		private decimal[] P01ZA3_A2910CRMov4PreT ;
		private decimal[] P01ZA3_A2908CRMov4PerD ;
		private decimal[] P01ZA3_A2900CRMov4VlrU ;
		private decimal[] P01ZA3_A2901CRMov4Qtd ;
		private String[] P01ZA3_A3088CRMov4ArrT ;
		private short[] P01ZA3_A2932CRMov4ModT ;
		private decimal[] P01ZA3_A8422CRMov4VlDs ;
		private bool[] P01ZA3_n8422CRMov4VlDs ;
		private decimal[] P01ZA3_A8421CRMov4VAF ;
		private bool[] P01ZA3_n8421CRMov4VAF ;
		private decimal[] P01ZA3_A6266CRMov4VDV ;
		private int[] P01ZA3_A2950CRMov4Ite ;
		private Object[] args ;
		private short[] P01ZA4_A25CMEmpCod ;
		private long[] P01ZA4_A512CEPecProCo ;
		private long[] P01ZA4_A511CRCliCod ;
		private decimal[] P01ZA4_A508CEPecVlr ;
		private short[] P01ZA5_A25CMEmpCod ;
		private short[] P01ZA5_A26CMFilCod ;
		private DateTime[] P01ZA5_A2802CRMovDta ;
		private int[] P01ZA5_A2803CRMovSeq ;
		private String[] P01ZA5_A2862CRMov3Idx ;
		private short[] P01ZA5_A2877CRMov3Par ;
		private short[] P01ZA6_A2877CRMov3Par ;
		private int[] P01ZA6_A2803CRMovSeq ;
		private DateTime[] P01ZA6_A2802CRMovDta ;
		private short[] P01ZA6_A26CMFilCod ;
		private short[] P01ZA6_A25CMEmpCod ;
		private decimal[] P01ZA6_A2842CRMov3VlrO ;
		private decimal[] P01ZA6_A2843CRMov3VlAb ;
	}

}
