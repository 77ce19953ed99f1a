/*
 * Fills a sheet of up to 30 product labels from parallel input arrays and prints it through the
 * GeneXus report printer. The caller passes product codes, descriptions, reference texts, extra
 * description lines and prices, plus the slot where the first label goes and the label model and
 * variation. executePrivate sets up the printer, looks up the company's display name, then maps
 * input entry Cnt to label slot PosEtq, building barcode, code, reference and price texts per
 * slot. Each time slot 30 is passed it calls S121 and wraps to slot 1; a partly filled last sheet
 * also goes to S121.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Threading;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public partial class rrce04c8 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructors (this and the parameterless one) build their own context, load
		/// all data stores and mark the run as main; the ones taking an IGxContext reuse the
		/// caller's context and set IsMain to false.
		/// </summary>
		public rrce04c8( int hnd ,
							com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04c8( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		public rrce04c8(IGxContext context)
		:base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public rrce04c8(IGxContext context, int hnd, com.genexus.ModelContext jContext)
			:base(hnd, jContext)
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
		/// Copies the ref arguments into fields, runs synchronously, then copies the fields back.
		/// The arrays are shared by reference, so element changes made during the run, such as
		/// descriptions replaced in model 92, are seen by the caller.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							  ref long[] aP1_Prm_CEProCod ,
							  ref string[] aP2_Prm_CEProDes ,
							  ref string[] aP3_Prm_CEProFab ,
							  ref string[] aP4_Prm_DesLin01 ,
							  ref decimal[] aP5_Prm_CEProPre1Tab ,
							  ref short aP6_PosEtq ,
							  ref short aP7_CMFilVarEtq ,
							  ref short aP8_Variacao ,
							  ref short aP9_CMFilCEModEtq )
		{
			this.AV33CMEmpCod = aP0_CMEmpCod;
			this.AV24Prm_CEProCod = aP1_Prm_CEProCod;
			this.AV25Prm_CEProDes = aP2_Prm_CEProDes;
			this.AV31Prm_CEProFab = aP3_Prm_CEProFab;
			this.AV26Prm_DesLin01 = aP4_Prm_DesLin01;
			this.AV32Prm_CEProPre1Tab = aP5_Prm_CEProPre1Tab;
			this.AV23PosEtq = aP6_PosEtq;
			this.AV27CMFilVarEtq = aP7_CMFilVarEtq;
			this.AV35Variacao = aP8_Variacao;
			this.AV29CMFilCEModEtq = aP9_CMFilCEModEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV33CMEmpCod;
			aP1_Prm_CEProCod=this.AV24Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
			aP3_Prm_CEProFab=this.AV31Prm_CEProFab;
			aP4_Prm_DesLin01=this.AV26Prm_DesLin01;
			aP5_Prm_CEProPre1Tab=this.AV32Prm_CEProPre1Tab;
			aP6_PosEtq=this.AV23PosEtq;
			aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
			aP8_Variacao=this.AV35Variacao;
			aP9_CMFilCEModEtq=this.AV29CMFilCEModEtq;
		}

		/// <summary>
		/// Same synchronous run as execute with the last argument dropped; the label model value
		/// AV29CMFilCEModEtq is returned as the result.
		/// </summary>
		public short executeUdp( ref short aP0_CMEmpCod ,
								 ref long[] aP1_Prm_CEProCod ,
								 ref string[] aP2_Prm_CEProDes ,
								 ref string[] aP3_Prm_CEProFab ,
								 ref string[] aP4_Prm_DesLin01 ,
								 ref decimal[] aP5_Prm_CEProPre1Tab ,
								 ref short aP6_PosEtq ,
								 ref short aP7_CMFilVarEtq ,
								 ref short aP8_Variacao )
		{
			this.AV33CMEmpCod = aP0_CMEmpCod;
			this.AV24Prm_CEProCod = aP1_Prm_CEProCod;
			this.AV25Prm_CEProDes = aP2_Prm_CEProDes;
			this.AV31Prm_CEProFab = aP3_Prm_CEProFab;
			this.AV26Prm_DesLin01 = aP4_Prm_DesLin01;
			this.AV32Prm_CEProPre1Tab = aP5_Prm_CEProPre1Tab;
			this.AV23PosEtq = aP6_PosEtq;
			this.AV27CMFilVarEtq = aP7_CMFilVarEtq;
			this.AV35Variacao = aP8_Variacao;
			this.AV29CMFilCEModEtq = aP9_CMFilCEModEtq;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV33CMEmpCod;
			aP1_Prm_CEProCod=this.AV24Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
			aP3_Prm_CEProFab=this.AV31Prm_CEProFab;
			aP4_Prm_DesLin01=this.AV26Prm_DesLin01;
			aP5_Prm_CEProPre1Tab=this.AV32Prm_CEProPre1Tab;
			aP6_PosEtq=this.AV23PosEtq;
			aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
			aP8_Variacao=this.AV35Variacao;
			aP9_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			return AV29CMFilCEModEtq ;
		}

		/// <summary>
		/// Runs the report on a thread-pool thread using a fresh instance and returns at once.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref long[] aP1_Prm_CEProCod ,
								   ref string[] aP2_Prm_CEProDes ,
								   ref string[] aP3_Prm_CEProFab ,
								   ref string[] aP4_Prm_DesLin01 ,
								   ref decimal[] aP5_Prm_CEProPre1Tab ,
								   ref short aP6_PosEtq ,
								   ref short aP7_CMFilVarEtq ,
								   ref short aP8_Variacao ,
								   ref short aP9_CMFilCEModEtq )
		{
			rrce04c8 objrrce04c8;
			objrrce04c8 = new rrce04c8();
			objrrce04c8.AV33CMEmpCod = aP0_CMEmpCod;
			objrrce04c8.AV24Prm_CEProCod = aP1_Prm_CEProCod;
			objrrce04c8.AV25Prm_CEProDes = aP2_Prm_CEProDes;
			objrrce04c8.AV31Prm_CEProFab = aP3_Prm_CEProFab;
			objrrce04c8.AV26Prm_DesLin01 = aP4_Prm_DesLin01;
			objrrce04c8.AV32Prm_CEProPre1Tab = aP5_Prm_CEProPre1Tab;
			objrrce04c8.AV23PosEtq = aP6_PosEtq;
			objrrce04c8.AV27CMFilVarEtq = aP7_CMFilVarEtq;
			objrrce04c8.AV35Variacao = aP8_Variacao;
			objrrce04c8.AV29CMFilCEModEtq = aP9_CMFilCEModEtq;
			// The new instance takes its submit settings from this instance's context before
			// initialize.
			objrrce04c8.context.SetSubmitInitialConfig(context);
			objrrce04c8.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )), objrrce04c8);
			// These copies read this instance's fields, not the queued instance's, so they do not
			// carry results of the background run.
			aP0_CMEmpCod=this.AV33CMEmpCod;
			aP1_Prm_CEProCod=this.AV24Prm_CEProCod;
			aP2_Prm_CEProDes=this.AV25Prm_CEProDes;
			aP3_Prm_CEProFab=this.AV31Prm_CEProFab;
			aP4_Prm_DesLin01=this.AV26Prm_DesLin01;
			aP5_Prm_CEProPre1Tab=this.AV32Prm_CEProPre1Tab;
			aP6_PosEtq=this.AV23PosEtq;
			aP7_CMFilVarEtq=this.AV27CMFilVarEtq;
			aP8_Variacao=this.AV35Variacao;
			aP9_CMFilCEModEtq=this.AV29CMFilCEModEtq;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrce04c8)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the failure of a background run to the event log under source "SIL3000"
				// before rethrowing.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// A cancelled run returns before any printer setup.
			if (askCanceled) return;
			M_top = 0;
			M_bot = 0;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 15;
			PrtOffset = 0 ;
			gxXPage = 100 ;
			gxYPage = 100 ;
			bool initPrinterOk = false;
			try
			{
				Gx_out = "SCR" ;
				// If the printer cannot be opened, the run stops here; the finally block below
				// still runs, as it does for every return inside this try.
				initPrinterOk = initPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "", "", 1, 1, 9, 16834, 11909, 0, 1, 1, 0, 1, 1);
				if (!initPrinterOk)
				{
					cleanup();
					return;
				}
				getPrinter().GxSetDocName("Etiqueta Produto Gráfico Folha Inteira Pimaco 6080/6180 Modelo 14 / 19 / 55 C.B./Desc/DesAux") ;
				getPrinter().setModal(true);
			P_lines = (int)(gxYPage-(0));
			Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);
				// The first slot must be 1 to 30, matching the 30 slots the loop below fills per
				// sheet.
				if ( (AV23PosEtq <= 0) || ( AV23PosEtq > 30 ) )
				{
					com.genexus.GXutil.msg( this, "* E R R O *  Informado Posição da Etiqueta <= Ou > 96, Impressão Cancelada !!!");
					this.cleanup();
					if (true) return;
				}
				// Cnt indexes the input arrays from 1; S111 blanks the slot arrays before any slot
				// is filled.
				AV20Cnt = 1;
				S111 ();
				if (returnInSub)
				{
					this.cleanup();
					return;
				}
				/* Using cursor P022F2 */
				pr_default.execute(0, new Object[] {AV33CMEmpCod});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A25CMEmpCod = P022F2_A25CMEmpCod[0];
					A29CMEmpNomFa = P022F2_A29CMEmpNomFa[0];
					AV34CMEmpNomFan = A29CMEmpNomFa;
					/* Exiting from a For First loop. */
					if (true) break;
				}
				pr_default.close(0);
				// Input entry Cnt goes to slot PosEtq. Example with PosEtq 25: entries 1 to 6 fill
				// slots 25 to 30, S121 runs, and entries 7 to 30 fill slots 1 to 24.
				while ( (AV20Cnt <= 30) )
				{
					// A zero code leaves the slot unfilled, but the slot still advances, so it
					// prints as a gap.
					if ( AV24Prm_CEProCod[AV20Cnt-1] != 0 )
					{
						// Model 1 with variation 23 puts the company name in the description and
						// prefixes code, reference and price.
						if ( (AV29CMFilCEModEtq==1) && (AV35Variacao==23) )
						{
							AV15CEProDes[AV23PosEtq-1] = AV34CMEmpNomFan;
							AV36V_CEProCod[AV23PosEtq-1] = "Cod: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 10, 0));
							// Str pads the code to width 10, Trim drops the padding, and any
							// remaining spaces become zeros; code 1234 gives "*1234*".
							AV19CEProCodBar[AV23PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 10, 0)), " ", "0") + "*";
							AV30V_CEProFab[AV23PosEtq-1] = "Ref: " + AV31Prm_CEProFab[AV20Cnt-1];
							// Price is formatted with two decimals, so 12.5 becomes "R$: 12.50".
							AV18CEProPre1Tab[AV23PosEtq-1] = "R$: " + StringUtil.Trim( StringUtil.Str( AV32Prm_CEProPre1Tab[AV20Cnt-1], 12, 2));
							AV17DesLin01[AV23PosEtq-1] = AV25Prm_CEProDes[AV20Cnt-1];
						}
						else
						{
							AV19CEProCodBar[AV23PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 10, 0)), " ", "0") + "*";
							AV28CEProCodBar10[AV23PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 10, 0)), " ", "0") + "*";
							AV21VCEProCod[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 18, 0);
							AV17DesLin01[AV23PosEtq-1] = AV26Prm_DesLin01[AV20Cnt-1];
							AV15CEProDes[AV23PosEtq-1] = AV25Prm_CEProDes[AV20Cnt-1];
							// An empty reference text falls back to the product code padded to
							// width 18.
							if ( StringUtil.StrCmp(AV31Prm_CEProFab[AV20Cnt-1], "") != 0 )
							{
								AV30V_CEProFab[AV23PosEtq-1] = AV31Prm_CEProFab[AV20Cnt-1];
							}
							else
							{
								AV30V_CEProFab[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 18, 0);
							}
							// Model 92 rebuilds the barcodes at width 6 and clears the extra
							// description line.
							if ( AV29CMFilCEModEtq == 92 )
							{
								// Codes of seven or more digits, for example 1234567, open the
								// wcm08h1 message program instead, so the slot keeps the width-10
								// barcode set above.
								if ( AV24Prm_CEProCod[AV20Cnt-1] > 999999 )
								{
									args = new Object[] {(short)(99), "", "CÓDIGO DO PRODUTO", AV25Prm_CEProDes[AV20Cnt-1], "MAIOR QUE 6 POSIÇÕES !!!", "", "", AV41Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle ,jContext }, "execute", args);
									// Values are read back only when the called program returns
									// all 8 arguments; element 3 overwrites the caller's
									// description array entry.
									if ((args != null) && (args.Length == 8))
									{
										AV25Prm_CEProDes[AV20Cnt-1] = (string)args[3];
										AV41Pgmname = (string)args[7];
									}
								}
								else
								{
									AV19CEProCodBar[AV23PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 6, 0)), " ", "0") + "*";
									AV28CEProCodBar10[AV23PosEtq-1] = "*" + StringUtil.StringReplace( StringUtil.Trim( StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 6, 0)), " ", "0") + "*";
									AV19CEProCodBar[AV23PosEtq-1] = StringUtil.Trim( AV19CEProCodBar[AV23PosEtq-1]);
									AV28CEProCodBar10[AV23PosEtq-1] = StringUtil.Trim( AV28CEProCodBar10[AV23PosEtq-1]);
									AV21VCEProCod[AV23PosEtq-1] = StringUtil.Str( (decimal)(AV24Prm_CEProCod[AV20Cnt-1]), 18, 0);
									AV17DesLin01[AV23PosEtq-1] = "";
									AV15CEProDes[AV23PosEtq-1] = AV25Prm_CEProDes[AV20Cnt-1];
								}
							}
						}
					}
					AV20Cnt = (short)(AV20Cnt+1);
					AV23PosEtq = (short)(AV23PosEtq+1);
					// Passing slot 30 wraps back to slot 1 and hands the full sheet to S121.
					if ( AV23PosEtq == 31 )
					{
						AV23PosEtq = 1;
						S121 ();
						if (returnInSub)
						{
							this.cleanup();
							return;
						}
					}
				}
				// After the loop, PosEtq differs from 1 only when the last sheet is partly filled,
				// as in the PosEtq 25 example, which ends at 25 and triggers one more S121 call.
				if ( ! ( AV23PosEtq == 1 ) )
				{
					S121 ();
					if (returnInSub)
					{
						this.cleanup();
						return;
					}
				}
			}
			catch (GeneXus.Printer.ProcessInterruptedException yg)
			{
			}
			finally
			{
				// Page and document are closed and the printer released on every path, including
				// early returns and an interrupted print.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch (GeneXus.Printer.ProcessInterruptedException yh)
				{
				}
				endPrinter();
			}
			this.cleanup();
		}

		/// <summary>
		/// Blanks entries 1 to 40 of the barcode, extra-line, description and padded-code slot
		/// arrays; the other slot arrays are only overwritten slot by slot.
		/// </summary>
		protected void S111( )
		{
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV19CEProCodBar[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV17DesLin01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV15CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV21VCEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
		}

		private short AV33CMEmpCod ;
		private short AV23PosEtq ;
		private short AV27CMFilVarEtq ;
		private short AV35Variacao ;
		private short AV29CMFilCEModEtq ;
		private short AV20Cnt ;
		private short A25CMEmpCod ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int GX_I ;
		private int Gx_OldLine ;
		/// <summary>
		/// Input arrays are indexed by Cnt-1, slot arrays by PosEtq-1.
		/// </summary>
		private long[] AV24Prm_CEProCod ;
		private decimal[] AV32Prm_CEProPre1Tab ;
		private string[] AV25Prm_CEProDes ;
		private string[] AV31Prm_CEProFab ;
		private string[] AV26Prm_DesLin01 ;
		private string scmdbuf ;
		private string[] AV15CEProDes ;
		private string[] AV36V_CEProCod ;
		private string[] AV19CEProCodBar ;
		private string[] AV30V_CEProFab ;
		private string[] AV18CEProPre1Tab ;
		private string[] AV17DesLin01 ;
		private string[] AV28CEProCodBar10 ;
		private string[] AV21VCEProCod ;
		private string AV41Pgmname ;
		private bool askCanceled ;
		private bool returnInSub;
		private string A29CMEmpNomFa ;
		private string AV34CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private long[] aP1_Prm_CEProCod ;
		private string[] aP2_Prm_CEProDes ;
		private string[] aP3_Prm_CEProFab ;
		private string[] aP4_Prm_DesLin01 ;
		private decimal[] aP5_Prm_CEProPre1Tab ;
		private short aP6_PosEtq ;
		private short aP7_CMFilVarEtq ;
		private short aP8_Variacao ;
		private short aP9_CMFilCEModEtq ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Column buffers for cursor 0 of pr_default; element 0 holds the current row.
		/// </summary>
		private short[] P022F2_A25CMEmpCod ;
		private string[] P022F2_A29CMEmpNomFa ;
		private Object[] args ;
	}

}
