/*
 * Computes, for one company, branch and period, a count of date changes and a total of net values
 * over CRMov2 rows that the external pcr70f check accepts. It returns both in the caller's array
 * and, when the operation is "G", stamps the matching DSFAn row and writes both values into the
 * matching DSFMe row. execute copies the ref parameters into AV fields, initialize builds the
 * error handler and the cursor buffers, executePrivate runs the fetch loop and the writes, and the
 * results are copied back. Each fetch fills the single-element P01KZ arrays, and the loop copies
 * them into A fields. Errors raised through the data-store provider go to S111 once executePrivate
 * registers it, and every run ends with a commit of all data stores.
 */
using System;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	/// <summary>
	/// All state lives in instance fields: AV fields hold parameters and totals, A fields hold the
	/// current row, and P01KZ arrays are cursor buffers.
	/// </summary>
	public class pcr10i : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry with a host handle: it creates and loads its own context, and IsMain
		/// makes cleanup close connections when the run ends.
		/// </summary>
		public pcr10i( int hnd ,
							ModelContext jContext ) :base( hnd,jContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup without a host handle; executeSubmit uses it so the queued run gets a context
		/// of its own.
		/// </summary>
		public pcr10i( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Runs inside the caller's context; IsMain false means cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pcr10i( IGxContext context ) : base( -1, (ModelContext)null )
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr10i( IGxContext context ,
						    int hnd ,
						    ModelContext jContext ) :base( hnd,jContext)
		{
			this.context = context ;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. Valores must have at least 20 elements because executePrivate zeroes
		/// indexes 0 to 19. Since only the array reference is stored, the caller's array is written
		/// in place: element 0 gets the date count and element 1 the net sum.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref DateTime aP3_DtaIni ,
		                     ref DateTime aP4_DtaFin ,
		                     ref String aP5_CMUsuNom ,
		                     ref decimal[] aP6_Valores ,
		                     ref String aP7_Operacao ,
		                     ref short aP8_V1 ,
		                     ref String aP9_UsuNom )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV15CMUsuNom = aP5_CMUsuNom;
			this.AV18Valores = aP6_Valores;
			this.AV19Operacao = aP7_Operacao;
			this.AV12V1 = aP8_V1;
			this.AV11UsuNom = aP9_UsuNom;
			// initialize must come before executePrivate, because it creates the ErrorHandler that
			// S111 is registered with and the provider whose buffers the loop reads.
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_CMUsuNom=this.AV15CMUsuNom;
			aP6_Valores=this.AV18Valores;
			aP7_Operacao=this.AV19Operacao;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Same run as execute, but the user name is also returned as the result.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref DateTime aP3_DtaIni ,
		                          ref DateTime aP4_DtaFin ,
		                          ref String aP5_CMUsuNom ,
		                          ref decimal[] aP6_Valores ,
		                          ref String aP7_Operacao ,
		                          ref short aP8_V1 )
		{
			this.AV9Ec = aP0_Ec;
			this.AV10FilCod = aP1_FilCod;
			this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV13DtaIni = aP3_DtaIni;
			this.AV14DtaFin = aP4_DtaFin;
			this.AV15CMUsuNom = aP5_CMUsuNom;
			this.AV18Valores = aP6_Valores;
			this.AV19Operacao = aP7_Operacao;
			this.AV12V1 = aP8_V1;
			// This overload has no user-name parameter, so the value comes from the class field
			// aP9_UsuNom; the returned string is AV11UsuNom as left after the run.
			this.AV11UsuNom = aP9_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_CMUsuNom=this.AV15CMUsuNom;
			aP6_Valores=this.AV18Valores;
			aP7_Operacao=this.AV19Operacao;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
			return AV11UsuNom ;
		}

		/// <summary>
		/// Queues the run on a new instance in the thread pool and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref DateTime aP3_DtaIni ,
		                           ref DateTime aP4_DtaFin ,
		                           ref String aP5_CMUsuNom ,
		                           ref decimal[] aP6_Valores ,
		                           ref String aP7_Operacao ,
		                           ref short aP8_V1 ,
		                           ref String aP9_UsuNom )
		{
			pcr10i objpcr10i;
			objpcr10i = new pcr10i();
			objpcr10i.AV9Ec = aP0_Ec;
			objpcr10i.AV10FilCod = aP1_FilCod;
			objpcr10i.AV8CMEmpNomFa = aP2_CMEmpNomFa;
			objpcr10i.AV13DtaIni = aP3_DtaIni;
			objpcr10i.AV14DtaFin = aP4_DtaFin;
			objpcr10i.AV15CMUsuNom = aP5_CMUsuNom;
			// The queued object holds the caller's Valores array itself, so the caller's array is
			// zeroed and filled later by the background run.
			objpcr10i.AV18Valores = aP6_Valores;
			objpcr10i.AV19Operacao = aP7_Operacao;
			objpcr10i.AV12V1 = aP8_V1;
			objpcr10i.AV11UsuNom = aP9_UsuNom;
			// Carries the submit settings of this context into the new object's own context before
			// its initialize builds the provider.
			objpcr10i.context.SetSubmitInitialConfig(context);
			objpcr10i.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr10i);
			// The ref parameters are set from this instance's fields, not the queued object's, so
			// they do not carry the background result.
			aP0_Ec=this.AV9Ec;
			aP1_FilCod=this.AV10FilCod;
			aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
			aP3_DtaIni=this.AV13DtaIni;
			aP4_DtaFin=this.AV14DtaFin;
			aP5_CMUsuNom=this.AV15CMUsuNom;
			aP6_Valores=this.AV18Valores;
			aP7_Operacao=this.AV19Operacao;
			aP8_V1=this.AV12V1;
			aP9_UsuNom=this.AV11UsuNom;
		}

		/// <summary>
		/// Thread-pool callback: the state object is the queued instance; a failure is logged under
		/// SIL3000 and then rethrown.
		/// </summary>
		void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr10i)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
			// Routes errors reported by pr_default to S111; this depends on initialize having
			// created ErrorHandler and handed it to the provider.
			ErrorHandler.SetRoutine(S111) ;
			// Clearing the previous-date marker makes the first accepted row always start a new
			// date.
			AV17CRMovDta = DateTime.MinValue;
			GX_I = 1;
			// Zeroes elements 0 to 19 of the caller's array; a shorter array throws
			// IndexOutOfRangeException before any query runs.
			while ( GX_I <= 20 )
			{
				AV18Valores[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CRMov2";
			// Cursor 0 takes its six parameters in this order. The loop ends when the status is
			// 101, and readNext refills the P01KZ2 buffers for the next row.
			pr_default.execute(0, new Object[] {AV9Ec, AV10FilCod, AV13DtaIni, AV12V1, AV15CMUsuNom, AV14DtaFin});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A26CMFilCod = P01KZ2_A26CMFilCod[0];
				A2731CRMov2Vend = P01KZ2_A2731CRMov2Vend[0];
				A2742CRMov2NroC = P01KZ2_A2742CRMov2NroC[0];
				A2802CRMovDta = P01KZ2_A2802CRMovDta[0];
				A25CMEmpCod = P01KZ2_A25CMEmpCod[0];
				A8419CRMov2VlDs = P01KZ2_A8419CRMov2VlDs[0];
				A8270CRMov2VlVa = P01KZ2_A8270CRMov2VlVa[0];
				A3020CRMov2TxaT = P01KZ2_A3020CRMov2TxaT[0];
				A2736CRMov2VlrI = P01KZ2_A2736CRMov2VlrI[0];
				A2985CRMov2NFiS = P01KZ2_A2985CRMov2NFiS[0];
				A2984CRMov2NFiD = P01KZ2_A2984CRMov2NFiD[0];
				A2983CRMov2NFiF = P01KZ2_A2983CRMov2NFiF[0];
				A3164CRMov2VAV = P01KZ2_A3164CRMov2VAV[0];
				A2831CRMov2VAF = P01KZ2_A2831CRMov2VAF[0];
				A2775CRMov2VlrU = P01KZ2_A2775CRMov2VlrU[0];
				A2734CRMov2VlrO = P01KZ2_A2734CRMov2VlrO[0];
				A2794CRMov2ComV = P01KZ2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P01KZ2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P01KZ2_A2767CRMov2VdaC[0];
				A2803CRMovSeq = P01KZ2_A2803CRMovSeq[0];
				// GXt_char1 starts with the previous row's flag (initially ""), so it keeps that
				// value if pcr70f does not hand back a four-element array.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// pcr70f is loaded by name from fldcrpro5 and receives VdaC, Flag and ComV, which
				// it may rewrite, plus the slot for the flag this loop tests.
				ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				A5617CRMov2X = GXt_char1;
				// Only rows flagged "S" add to the count and the sum; other rows are skipped
				// entirely.
				if ( StringUtil.StrCmp(A5617CRMov2X, "S") == 0 )
				{
					// Starts from VlrO, adds VAV and VlVa, and subtracts the other eight values.
					// Example: VlrO 100, VlrU 10, VAV 5, VlVa 2, VlDs 3 and the rest 0 give 100 -
					// 10 + 5 + 2 - 3 = 94.
					A2776CRMov2VlrV = A2734CRMov2VlrO - A2775CRMov2VlrU - A2831CRMov2VAF + A3164CRMov2VAV - A2983CRMov2NFiF - A2984CRMov2NFiD - A2985CRMov2NFiS - A2736CRMov2VlrI - A3020CRMov2TxaT + A8270CRMov2VlVa - A8419CRMov2VlDs;
					// A date counts when it differs from the last accepted row's date, so D1, D1,
					// D2, D1 counts 3. The MinValue test lets a first row dated MinValue count
					// too.
					if ( (DateTime.MinValue==AV17CRMovDta) || ( AV17CRMovDta != A2802CRMovDta ) )
					{
						AV17CRMovDta = A2802CRMovDta;
						AV18Valores[0] = (decimal)(AV18Valores[0]+1);
					}
					AV18Valores[1] = AV18Valores[1] + A2776CRMov2VlrV;
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Year and month come from the start date only; DtaFin plays no part in the DSFAn and
			// DSFMe keys.
			AV20DSFAnAno = (short)(DateTimeUtil.Year( AV13DtaIni));
			AV21DSFMeMes = (short)(DateTimeUtil.Month( AV13DtaIni));
			// Any operation other than "G" only computes the totals; the commit still follows.
			if ( StringUtil.StrCmp(AV19Operacao, "G") == 0 )
			{
				AV26GXLvl24 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSFAn";
				/* Using cursor P01KZ3 */
				pr_default.execute(1, new Object[] {AV9Ec, AV10FilCod, AV20DSFAnAno});
				// A nonzero Gx_err straight after the fetch is treated as a found row, which skips
				// the insert below.
				if ( context.Gx_err != 0 )
				{
					AV26GXLvl24 = 1;
				}
				while ( (pr_default.getStatus(1) != 101) )
				{
					A4499DSFAnAno = P01KZ3_A4499DSFAnAno[0];
					A4840DSFilCod = P01KZ3_A4840DSFilCod[0];
					A4839DSEmpCod = P01KZ3_A4839DSEmpCod[0];
					A8018DSRAnTst = P01KZ3_A8018DSRAnTst[0];
					// Only the first fetched row is updated, because the loop breaks after it;
					// only its timestamp changes.
					AV26GXLvl24 = 1;
					A8018DSRAnTst = DateTimeUtil.Now( context);
					/*
						UPDATE RECORD ON TABLE DSFAn

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "DSFAn";
					/* Using cursor P01KZ4 */
					pr_default.execute(2, new Object[] {A8018DSRAnTst, A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno});
					pr_default.close(2);
					dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
					break;
				}
				pr_default.close(1);
				// Reached only when no row was fetched and the fetch raised no error.
				if ( AV26GXLvl24 == 0 )
				{
					A4839DSEmpCod = AV9Ec;
					A4840DSFilCod = AV10FilCod;
					A4499DSFAnAno = AV20DSFAnAno;
					A8018DSRAnTst = DateTimeUtil.Now( context);
					/*
						INSERT RECORD ON TABLE DSFAn

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSFAn";
					/* Using cursor P01KZ5 */
					pr_default.execute(3, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A8018DSRAnTst});
					pr_default.close(3);
					dsDefault.SmartCacheProvider.SetUpdated("DSFAn") ;
					// Status 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
					// otherwise the error state is cleared.
					if ( (pr_default.getStatus(3) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
				AV27GXLvl38 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "DSFMe";
				/* Using cursor P01KZ6 */
				pr_default.execute(4, new Object[] {AV9Ec, AV10FilCod, AV20DSFAnAno, AV21DSFMeMes});
				// Gx_err left by a failed DSFAn insert is still 1 here, so the DSFMe insert is
				// skipped as well; an existing DSFMe row is still updated.
				if ( context.Gx_err != 0 )
				{
					AV27GXLvl38 = 1;
				}
				while ( (pr_default.getStatus(4) != 101) )
				{
					A4500DSFMeMes = P01KZ6_A4500DSFMeMes[0];
					A4499DSFAnAno = P01KZ6_A4499DSFAnAno[0];
					A4840DSFilCod = P01KZ6_A4840DSFilCod[0];
					A4839DSEmpCod = P01KZ6_A4839DSEmpCod[0];
					A4842DSFMeCUsu = P01KZ6_A4842DSFMeCUsu[0];
					A4843DSFMeCPrg = P01KZ6_A4843DSFMeCPrg[0];
					A4844DSFMeCDta = P01KZ6_A4844DSFMeCDta[0];
					A8019DSFMEVlrVd = P01KZ6_A8019DSFMEVlrVd[0];
					A8020DSFMeDiaTr = P01KZ6_A8020DSFMeDiaTr[0];
					AV27GXLvl38 = 1;
					// An existing month row gets the user, the program name, today's date, the sum
					// and the count; QtdDi and MetVd keep their stored values.
					A4842DSFMeCUsu = AV11UsuNom;
					A4843DSFMeCPrg = AV28Pgmname;
					A4844DSFMeCDta = Gx_date;
					A8019DSFMEVlrVd = AV18Valores[1];
					// An explicit decimal-to-short conversion throws OverflowException if the
					// count exceeds 32767.
					A8020DSFMeDiaTr = (short)(AV18Valores[0]);
					/*
						UPDATE RECORD ON TABLE DSFMe

					*/
					context.Gx_ope = "Update";
					context.Gx_etb = "DSFMe";
					/* Using cursor P01KZ7 */
					pr_default.execute(5, new Object[] {A4842DSFMeCUsu, A4843DSFMeCPrg, A4844DSFMeCDta, A8019DSFMEVlrVd, A8020DSFMeDiaTr, A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes});
					pr_default.close(5);
					dsDefault.SmartCacheProvider.SetUpdated("DSFMe") ;
					break;
				}
				pr_default.close(4);
				if ( AV27GXLvl38 == 0 )
				{
					A4839DSEmpCod = AV9Ec;
					A4840DSFilCod = AV10FilCod;
					A4499DSFAnAno = AV20DSFAnAno;
					A4500DSFMeMes = AV21DSFMeMes;
					// A new month row starts with QtdDi and MetVd at zero.
					A4502DSFMeQtdDi = 0;
					A4501DSFMeMetVd = 0;
					A4842DSFMeCUsu = AV11UsuNom;
					A4843DSFMeCPrg = AV28Pgmname;
					A4844DSFMeCDta = Gx_date;
					A8019DSFMEVlrVd = AV18Valores[1];
					A8020DSFMeDiaTr = (short)(AV18Valores[0]);
					/*
						INSERT RECORD ON TABLE DSFMe

					*/
					context.Gx_ope = "Insert";
					context.Gx_etb = "DSFMe";
					/* Using cursor P01KZ8 */
					pr_default.execute(6, new Object[] {A4839DSEmpCod, A4840DSFilCod, A4499DSFAnAno, A4500DSFMeMes, A4502DSFMeQtdDi, A4501DSFMeMetVd, A4842DSFMeCUsu, A4843DSFMeCPrg, A4844DSFMeCDta, A8019DSFMEVlrVd, A8020DSFMeDiaTr});
					pr_default.close(6);
					dsDefault.SmartCacheProvider.SetUpdated("DSFMe") ;
					if ( (pr_default.getStatus(6) == 1) )
					{
						context.Gx_err = 1;
						Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
					}
					else
					{
						context.Gx_err = 0;
						Gx_emsg = "";
					}
				}
			}
			// Commits whatever was written, then cleanup closes connections when this is the main
			// program and calls exitApplication.
			context.CommitDataStores("PCR10I");
			cleanup();
		}

		/// <summary>
		/// Error routine: builds a message from the error code and the database text, lets evlavo70b
		/// adjust Gx_eop, and passes the message to evlavo70a under the program name. It clears Gx_msg
		/// afterwards so the text does not carry over.
		/// </summary>
		protected void S111( )
		{
			/* 'WHEN_ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop goes to evlavo70b and comes back through args; if the array comes back in
			// another shape, the old value is kept.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			// Only the first two elements are read back, so evlavo70a may change the message and
			// the program name; the other four are inputs only.
			args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV28Pgmname = (String)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Connections belong to this object only when it created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			// ErrorHandler must exist before the provider is created, because setErrorHandler
			// hands it over just after.
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			AV17CRMovDta = DateTime.MinValue;
			scmdbuf = "";
			P01KZ2_A26CMFilCod = new short[1] ;
			P01KZ2_A2731CRMov2Vend = new string[] {""} ;
			P01KZ2_A2742CRMov2NroC = new long[1] ;
			P01KZ2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P01KZ2_A25CMEmpCod = new short[1] ;
			P01KZ2_A8419CRMov2VlDs = new decimal[1] ;
			P01KZ2_A8270CRMov2VlVa = new decimal[1] ;
			P01KZ2_A3020CRMov2TxaT = new decimal[1] ;
			P01KZ2_A2736CRMov2VlrI = new decimal[1] ;
			P01KZ2_A2985CRMov2NFiS = new decimal[1] ;
			P01KZ2_A2984CRMov2NFiD = new decimal[1] ;
			P01KZ2_A2983CRMov2NFiF = new decimal[1] ;
			P01KZ2_A3164CRMov2VAV = new decimal[1] ;
			P01KZ2_A2831CRMov2VAF = new decimal[1] ;
			P01KZ2_A2775CRMov2VlrU = new decimal[1] ;
			P01KZ2_A2734CRMov2VlrO = new decimal[1] ;
			P01KZ2_A2794CRMov2ComV = new string[] {""} ;
			P01KZ2_A2748CRMov2Flag = new string[] {""} ;
			P01KZ2_A2767CRMov2VdaC = new string[] {""} ;
			P01KZ2_A2803CRMovSeq = new int[1] ;
			A2731CRMov2Vend = "";
			A2802CRMovDta = DateTime.MinValue;
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			GXt_char1 = "";
			P01KZ3_A4499DSFAnAno = new short[1] ;
			P01KZ3_A4840DSFilCod = new short[1] ;
			P01KZ3_A4839DSEmpCod = new short[1] ;
			P01KZ3_A8018DSRAnTst = new DateTime[] {DateTime.MinValue} ;
			A8018DSRAnTst = (DateTime)(DateTime.MinValue);
			Gx_emsg = "";
			P01KZ6_A4500DSFMeMes = new short[1] ;
			P01KZ6_A4499DSFAnAno = new short[1] ;
			P01KZ6_A4840DSFilCod = new short[1] ;
			P01KZ6_A4839DSEmpCod = new short[1] ;
			P01KZ6_A4842DSFMeCUsu = new string[] {""} ;
			P01KZ6_A4843DSFMeCPrg = new string[] {""} ;
			P01KZ6_A4844DSFMeCDta = new DateTime[] {DateTime.MinValue} ;
			P01KZ6_A8019DSFMEVlrVd = new decimal[1] ;
			P01KZ6_A8020DSFMeDiaTr = new short[1] ;
			A4842DSFMeCUsu = "";
			A4843DSFMeCPrg = "";
			A4844DSFMeCDta = DateTime.MinValue;
			AV28Pgmname = "";
			Gx_date = DateTime.MinValue;
			Gx_msg = "";
			// The outer array index is the cursor number. Cursors 0, 1 and 4 fetch into their
			// buffers in the column order the copy statements follow. Cursors 2, 3, 5 and 6 only
			// write, so their buffers are empty.
			pr_default = new DataStoreProvider(context, new pcr10i__default(),
				new Object[][] {
					new Object[] {
					P01KZ2_A26CMFilCod, P01KZ2_A2731CRMov2Vend, P01KZ2_A2742CRMov2NroC, P01KZ2_A2802CRMovDta, P01KZ2_A25CMEmpCod, P01KZ2_A8419CRMov2VlDs, P01KZ2_A8270CRMov2VlVa, P01KZ2_A3020CRMov2TxaT, P01KZ2_A2736CRMov2VlrI, P01KZ2_A2985CRMov2NFiS,
					P01KZ2_A2984CRMov2NFiD, P01KZ2_A2983CRMov2NFiF, P01KZ2_A3164CRMov2VAV, P01KZ2_A2831CRMov2VAF, P01KZ2_A2775CRMov2VlrU, P01KZ2_A2734CRMov2VlrO, P01KZ2_A2794CRMov2ComV, P01KZ2_A2748CRMov2Flag, P01KZ2_A2767CRMov2VdaC, P01KZ2_A2803CRMovSeq
					}
					, new Object[] {
					P01KZ3_A4499DSFAnAno, P01KZ3_A4840DSFilCod, P01KZ3_A4839DSEmpCod, P01KZ3_A8018DSRAnTst
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01KZ6_A4500DSFMeMes, P01KZ6_A4499DSFAnAno, P01KZ6_A4840DSFilCod, P01KZ6_A4839DSEmpCod, P01KZ6_A4842DSFMeCUsu, P01KZ6_A4843DSFMeCPrg, P01KZ6_A4844DSFMeCDta, P01KZ6_A8019DSFMEVlrVd, P01KZ6_A8020DSFMeDiaTr
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// Gx_date is fixed at initialize, so a run that crosses midnight still stamps DSFMe
			// with the start day.
			Gx_date = DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV28Pgmname = "PCR10I";
			Gx_date = DateTimeUtil.Today( context);
			AV28Pgmname = "PCR10I";
			// Gx_err starts at zero, so the checks after the DSFAn and DSFMe fetches only see
			// errors raised during this run.
			context.Gx_err = 0;
		}

		private short AV9Ec ;
		private short AV10FilCod ;
		private short AV12V1 ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short AV20DSFAnAno ;
		private short AV21DSFMeMes ;
		/// <summary>
		/// 0 until a DSFAn row is fetched or the fetch fails; 0 means a row must be inserted.
		/// </summary>
		private short AV26GXLvl24 ;
		private short A4499DSFAnAno ;
		private short A4840DSFilCod ;
		private short A4839DSEmpCod ;
		/// <summary>
		/// Same role as the DSFAn marker above, for the DSFMe row.
		/// </summary>
		private short AV27GXLvl38 ;
		private short A4500DSFMeMes ;
		private short A8020DSFMeDiaTr ;
		private short A4502DSFMeQtdDi ;
		private short GXt_int2 ;
		private int GX_I ;
		private int A2803CRMovSeq ;
		private int GX_INS262 ;
		private int GX_INS263 ;
		private long A2742CRMov2NroC ;
		/// <summary>
		/// The caller's array: element 0 counts date changes, element 1 sums net values, and
		/// elements 2 to 19 are only zeroed.
		/// </summary>
		private decimal[] AV18Valores ;
		private decimal A8419CRMov2VlDs ;
		private decimal A8270CRMov2VlVa ;
		private decimal A3020CRMov2TxaT ;
		private decimal A2736CRMov2VlrI ;
		private decimal A2985CRMov2NFiS ;
		private decimal A2984CRMov2NFiD ;
		private decimal A2983CRMov2NFiF ;
		private decimal A3164CRMov2VAV ;
		private decimal A2831CRMov2VAF ;
		private decimal A2775CRMov2VlrU ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2776CRMov2VlrV ;
		/// <summary>
		/// Date of the last row that passed the flag check; it drives the date count.
		/// </summary>
		private DateTime AV17CRMovDta ;
		private decimal A8019DSFMEVlrVd ;
		private decimal A4501DSFMeMetVd ;
		private string AV15CMUsuNom ;
		private string AV19Operacao ;
		private string AV11UsuNom ;
		private string scmdbuf ;
		private string A2731CRMov2Vend ;
		private string A2794CRMov2ComV ;
		private string A2748CRMov2Flag ;
		private string A2767CRMov2VdaC ;
		private string A5617CRMov2X ;
		private string GXt_char1 ;
		private string Gx_emsg ;
		private string A4842DSFMeCUsu ;
		private string A4843DSFMeCPrg ;
		/// <summary>
		/// Program name written to DSFMe and passed to evlavo70a; initialize sets it to "PCR10I",
		/// and S111 may replace it.
		/// </summary>
		private string AV28Pgmname ;
		private string Gx_msg ;
		private DateTime A8018DSRAnTst ;
		private DateTime AV13DtaIni ;
		private DateTime AV14DtaFin ;
		private DateTime A2802CRMovDta ;
		private DateTime A4844DSFMeCDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private string AV8CMEmpNomFa ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private DateTime aP3_DtaIni ;
		private DateTime aP4_DtaFin ;
		private string aP5_CMUsuNom ;
		private decimal[] aP6_Valores ;
		private string aP7_Operacao ;
		private short aP8_V1 ;
		private string aP9_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		private short[] P01KZ2_A26CMFilCod ;
		private string[] P01KZ2_A2731CRMov2Vend ;
		private long[] P01KZ2_A2742CRMov2NroC ;
		private DateTime[] P01KZ2_A2802CRMovDta ;
		private short[] P01KZ2_A25CMEmpCod ;
		private decimal[] P01KZ2_A8419CRMov2VlDs ;
		private decimal[] P01KZ2_A8270CRMov2VlVa ;
		private decimal[] P01KZ2_A3020CRMov2TxaT ;
		private decimal[] P01KZ2_A2736CRMov2VlrI ;
		private decimal[] P01KZ2_A2985CRMov2NFiS ;
		private decimal[] P01KZ2_A2984CRMov2NFiD ;
		private decimal[] P01KZ2_A2983CRMov2NFiF ;
		private decimal[] P01KZ2_A3164CRMov2VAV ;
		private decimal[] P01KZ2_A2831CRMov2VAF ;
		private decimal[] P01KZ2_A2775CRMov2VlrU ;
		private decimal[] P01KZ2_A2734CRMov2VlrO ;
		private string[] P01KZ2_A2794CRMov2ComV ;
		private string[] P01KZ2_A2748CRMov2Flag ;
		private string[] P01KZ2_A2767CRMov2VdaC ;
		private int[] P01KZ2_A2803CRMovSeq ;
		private short[] P01KZ3_A4499DSFAnAno ;
		private short[] P01KZ3_A4840DSFilCod ;
		private short[] P01KZ3_A4839DSEmpCod ;
		private DateTime[] P01KZ3_A8018DSRAnTst ;
		private short[] P01KZ6_A4500DSFMeMes ;
		private short[] P01KZ6_A4499DSFAnAno ;
		private short[] P01KZ6_A4840DSFilCod ;
		private short[] P01KZ6_A4839DSEmpCod ;
		private string[] P01KZ6_A4842DSFMeCUsu ;
		private string[] P01KZ6_A4843DSFMeCPrg ;
		private DateTime[] P01KZ6_A4844DSFMeCDta ;
		private decimal[] P01KZ6_A8019DSFMEVlrVd ;
		private short[] P01KZ6_A8020DSFMeDiaTr ;
		private Object[] args ;
	}

}
