/*
 * Updates per-product tax records in the CEProU table for one company, choosing the work by the
 * operation code: "I" and "R" walk the products selected by company and product code and, for
 * each, visit every CMUF row to insert or rewrite a CEProU record; "P" and "A" change two
 * percentage columns on a product's existing CEProU rows; "X" reads product codes and a margin
 * from a spreadsheet the user picks. Each entry point copies its arguments into fields, calls
 * initialize to build the cursor provider and its row buffers, and then runs executePrivate. All
 * cursors share the one provider pr_default and write into single-element buffer arrays. Work is
 * committed once at the end, and cleanup follows.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	/// <summary>
	/// Instances hold per-run state in fields, so a single instance should not run two calls at the
	/// same time.
	/// </summary>
	public class pce02be6 : GXWinProcedure {
		/// <summary>
		/// These constructors mark the instance as main and create and own a fresh context, so
		/// cleanup will also close its connections.
		/// </summary>
		public pce02be6( int remoteHandle ,
		                 ModelContext jContext ) :
				base(remoteHandle,jContext)
		{
			IsMain = true;
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02be6( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// These constructors reuse the caller's context with IsMain false, so cleanup leaves the
		/// caller's connections open.
		/// </summary>
		public pce02be6( IGxContext context ) :
				base(-1,null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pce02be6( IGxContext context ,
		                 int remoteHandle ,
		                 ModelContext jContext )
		   : base(remoteHandle,jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The ref arguments are copied into fields, the procedure runs, and the fields are copied
		/// back, so the caller sees any values the run changed.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref String aP2_CMEmpNomFa ,
		                     ref String aP3_Operacao ,
		                     ref long aP4_CodPro ,
		                     ref decimal aP5_Perc ,
		                     ref short aP6_V1 ,
		                     ref String aP7_UsuNom )
		{
			this.AV8Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16Operacao = aP3_Operacao;
			this.AV9CodPro = aP4_CodPro;
			this.AV25Perc = aP5_Perc;
			this.AV15V1 = aP6_V1;
			this.AV14UsuNom = aP7_UsuNom;
			// initialize must come before executePrivate because it creates pr_default, the error
			// handler and the buffers that the cursors fill.
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_Operacao=this.AV16Operacao;
			aP4_CodPro=this.AV9CodPro;
			aP5_Perc=this.AV25Perc;
			aP6_V1=this.AV15V1;
			aP7_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Same flow as execute, but the user name is returned as the result instead of being
		/// passed by ref.
		/// </summary>
		public String executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref String aP2_CMEmpNomFa ,
		                          ref String aP3_Operacao ,
		                          ref long aP4_CodPro ,
		                          ref decimal aP5_Perc ,
		                          ref short aP6_V1 )
		{
			this.AV8Ec = aP0_Ec;
			this.AV13FilCod = aP1_FilCod;
			this.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			this.AV16Operacao = aP3_Operacao;
			this.AV9CodPro = aP4_CodPro;
			this.AV25Perc = aP5_Perc;
			this.AV15V1 = aP6_V1;
			this.AV14UsuNom = aP7_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_Operacao=this.AV16Operacao;
			aP4_CodPro=this.AV9CodPro;
			aP5_Perc=this.AV25Perc;
			aP6_V1=this.AV15V1;
			aP7_UsuNom=this.AV14UsuNom;
			return AV14UsuNom ;
		}

		/// <summary>
		/// Runs the procedure on a thread pool thread using a new instance, so the call returns
		/// before the database work finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref String aP2_CMEmpNomFa ,
		                           ref String aP3_Operacao ,
		                           ref long aP4_CodPro ,
		                           ref decimal aP5_Perc ,
		                           ref short aP6_V1 ,
		                           ref String aP7_UsuNom )
		{
			pce02be6 objpce02be6;
			objpce02be6 = new pce02be6();
			objpce02be6.AV8Ec = aP0_Ec;
			objpce02be6.AV13FilCod = aP1_FilCod;
			objpce02be6.AV23CMEmpNomFa = aP2_CMEmpNomFa;
			objpce02be6.AV16Operacao = aP3_Operacao;
			objpce02be6.AV9CodPro = aP4_CodPro;
			objpce02be6.AV25Perc = aP5_Perc;
			objpce02be6.AV15V1 = aP6_V1;
			objpce02be6.AV14UsuNom = aP7_UsuNom;
			// The new instance takes its starting configuration from this instance's context
			// before it is initialized.
			objpce02be6.context.SetSubmitInitialConfig(context);
			objpce02be6.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce02be6);
			// These values come from this instance, not the queued one, so they do not reflect the
			// background run.
			aP0_Ec=this.AV8Ec;
			aP1_FilCod=this.AV13FilCod;
			aP2_CMEmpNomFa=this.AV23CMEmpNomFa;
			aP3_Operacao=this.AV16Operacao;
			aP4_CodPro=this.AV9CodPro;
			aP5_Perc=this.AV25Perc;
			aP6_V1=this.AV15V1;
			aP7_UsuNom=this.AV14UsuNom;
		}

		/// <summary>
		/// Thread pool entry point: a failure is logged to the event log under "SIL3000" and then
		/// thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce02be6)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Makes S141 the routine that reports database errors raised by any cursor in this
			// run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S141) );
			// Operation codes other than I, R, P, A and X do no database work; they only reach the
			// commit and cleanup at the end.
			if ( ( StringUtil.StrCmp(AV16Operacao, "I") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "R") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "P") == 0 ) || ( StringUtil.StrCmp(AV16Operacao, "A") == 0 ) )
			{
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CEPro";
				/* Using cursor P02FW2 */
				pr_default.execute(0, new Object[] {AV8Ec, AV9CodPro});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02FW2_A424CEProCod[0];
					A25CMEmpCod = P02FW2_A25CMEmpCod[0];
					A514CEProDes = P02FW2_A514CEProDes[0];
					AV10CEProCod = A424CEProCod;
					Gx_msg = "Processando : "+StringUtil.Trim( A514CEProDes);
					jContext.msgStatus(Gx_msg);
					if ( (StringUtil.StrCmp(AV16Operacao, "I")==0) || (StringUtil.StrCmp(AV16Operacao, "R")==0) )
					{
						/* Execute user subroutine: S111 */
						S111();
						if ( returnInSub )
						{
							// An early return closes the cursor and cleans up but skips
							// CommitDataStores.
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					if ( (StringUtil.StrCmp(AV16Operacao, "P")==0) || (StringUtil.StrCmp(AV16Operacao, "A")==0) )
					{
						/* Execute user subroutine: S131 */
						S131();
						if ( returnInSub )
						{
							pr_default.close(0);
							cleanup();
							if (true) return;
						}
					}
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				if ( StringUtil.StrCmp(AV16Operacao, "X") == 0 )
				{
					// The user picks an XLSX file, and an empty path means no file was chosen.
					GxCommonDialogs.GxSelFile( out AV31Planilha, "C:", "XLSX", "", "", 1);
					if ( ( StringUtil.StrCmp(AV31Planilha, "") != 0 ) )
					{
						AV33Excel.Open(AV31Planilha);
						// AV30Idx is incremented before each read, so row 1 is skipped and reading
						// starts at row 2. With the bound of 99999, the last row that can be read
						// is 100000.
						AV30Idx = 1;
						while ( ( AV30Idx <= 99999 ) )
						{
							AV30Idx++;
							// Column 1 holds the product code, converted to a number by evlavo60r.
							// The returned value is used only when the args array comes back with
							// all three slots.
							AV35CharAux = AV33Excel.get_Cells((int)(AV30Idx), 1, 1, 1).Text;
							// Seeding with the previous code means that, if the call does not
							// return its three slots, the last row's code is used again.
							GXt_decimal1 = AV10CEProCod;
							args = new Object[] {AV35CharAux, (short)0, GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV35CharAux = (string)(args[0]) ;
								GXt_decimal1 = (decimal)(args[2]) ;
							}
							AV10CEProCod = (long)(GXt_decimal1);
							// Column 12 holds the margin. Dots are turned into commas before
							// conversion, so "40.5" and "40,5" both reach evlavo60r in the same form.
							AV35CharAux = AV33Excel.get_Cells((int)(AV30Idx), 12, 1, 1).Text;
							AV35CharAux = StringUtil.StringReplace( AV35CharAux, ".", ",");
							GXt_decimal1 = AV24CMUFPerIVA;
							args = new Object[] {AV35CharAux, (short)2, GXt_decimal1} ;
							ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV35CharAux = (string)(args[0]) ;
								GXt_decimal1 = (decimal)(args[2]) ;
							}
							// In X mode this spreadsheet margin stays in AV24CMUFPerIVA through
							// S111, so every CMUF row gets the same margin for that product.
							AV24CMUFPerIVA = GXt_decimal1;
							// The first row whose converted code is zero or negative ends the
							// import; rows after it are not read.
							if ( AV10CEProCod > 0 )
							{
								/* Execute user subroutine: S111 */
								S111();
								if ( returnInSub )
								{
									cleanup();
									if (true) return;
								}
							}
							else
							{
								break;
							}
							Gx_msg = "Processando : "+StringUtil.Trim( A514CEProDes);
							jContext.msgStatus(Gx_msg);
						}
						// The workbook is closed only when the loop ends normally; the early
						// return inside it does not reach this line.
						AV33Excel.Close();
					}
					else
					{
						// With no file chosen, a message is shown through wcm08h1h and nothing is
						// written.
						args = new Object[] {"NENHUMA PLANILHA SELECIONADA !!!", "", "", "", "", AV40Pgmname} ;
						ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
						if ( ( args != null ) && ( args.Length == 6 ) )
						{
							AV40Pgmname = (string)(args[5]) ;
						}
					}
				}
			}
			// Commits every data store once for the whole run, so all inserts and updates from the
			// loops are kept or lost together.
			context.CommitDataStores( "PCE02BE6");
			cleanup();
		}

		/// <summary>
		/// Walks every row of cursor 1, which takes no parameters, and calls S123 for the current
		/// product (AV10CEProCod) with that row's CMUF code and rates.
		/// </summary>
		protected void S111( )
		{
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CMUF";
			/* Using cursor P02FW3 */
			pr_default.execute(1);
			while ( (pr_default.getStatus(1) != 101) )
			{
				A945CMUFDes = P02FW3_A945CMUFDes[0];
				A944CMUFCod = P02FW3_A944CMUFCod[0];
				A6052CMUFPerIVA = P02FW3_A6052CMUFPerIVA[0];
				A1775CMUFAlqST1 = P02FW3_A1775CMUFAlqST1[0];
				A1774CMUFAlqST2 = P02FW3_A1774CMUFAlqST2[0];
				AV11CMUFCod = A944CMUFCod;
				// Outside X mode the margin comes from the CMUF row. In X mode the value read from
				// the spreadsheet is kept.
				if ( StringUtil.StrCmp(AV16Operacao, "X") != 0 )
				{
					AV24CMUFPerIVA = A6052CMUFPerIVA;
				}
				AV26CMUFAlqST1 = A1775CMUFAlqST1;
				AV27CMUFAlqST2 = A1774CMUFAlqST2;
				/* Execute user subroutine: S123 */
				S123();
				if ( returnInSub )
				{
					pr_default.close(1);
					returnInSub = true;
					if (true) return;
				}
				pr_default.readNext(1);
			}
			pr_default.close(1);
		}

		/// <summary>
		/// Works out the values for one CEProU row and then updates the matching row, or inserts
		/// one when none exists.
		/// </summary>
		protected void S123( )
		{
			// Origin, the two percentages and the two ST rates start from fixed values or the CMUF
			// row's rates. Only CFOP, CST and CSOSN depend on the margin and the CMUF code.
			AV17CEProIVA = AV24CMUFPerIVA;
			AV18CEProOrigem = 0;
			AV20CEProUCSOSN = 101;
			AV21CEProUPeIcms = 0;
			AV22CEProUPeApr = 0;
			AV28CEProUAlInt = AV26CMUFAlqST1;
			AV29CEProUAlIes = AV27CMUFAlqST2;
			if ( StringUtil.StrCmp(AV11CMUFCod, "SP") == 0 )
			{
				AV12CEProUCFOP = 5101;
			}
			else
			{
				AV12CEProUCFOP = 6101;
			}
			// For example, CMUF "SP" with margin 0 gives CFOP 5101, CST "40" and CSOSN 101, while
			// another code with margin 35 gives 6401, "10" and 202.
			if ( AV17CEProIVA > Convert.ToDecimal(0) )
			{
				AV19CEProUCST = "10";
				AV20CEProUCSOSN = 202;
				if ( StringUtil.StrCmp(AV11CMUFCod, "SP") == 0 )
				{
					AV12CEProUCFOP = 5401;
				}
				else
				{
					AV12CEProUCFOP = 6401;
				}
			}
			else
			{
				AV19CEProUCST = "40";
				AV20CEProUCSOSN = 101;
			}
			/* Using cursor P02FW4 */
			AV42GXLvl92 = 0;
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEProU";
			// Cursor 2 looks up the CEProU row by company, product and CMUF code. AV42GXLvl92
			// records whether one was found.
			pr_default.execute(2, new Object[] {AV8Ec, AV10CEProCod, AV11CMUFCod});
			// A failed fetch also sets the flag, so no insert is attempted after an error.
			if ( context.Gx_err != 0 )
			AV42GXLvl92 = 1;
			// The loop always breaks after its first row, so at most one existing row is updated
			// per call.
			while ( (pr_default.getStatus(2) != 101) )
			{
				A8211CEProUF = P02FW4_A8211CEProUF[0];
				A424CEProCod = P02FW4_A424CEProCod[0];
				A25CMEmpCod = P02FW4_A25CMEmpCod[0];
				A8213CEProIVA = P02FW4_A8213CEProIVA[0];
				A9284CEProUCFOP = P02FW4_A9284CEProUCFOP[0];
				A9287CEProOrige = P02FW4_A9287CEProOrige[0];
				A9288CEProUCST = P02FW4_A9288CEProUCST[0];
				A9289CEProUCSOS = P02FW4_A9289CEProUCSOS[0];
				A9286CEProUPeIc = P02FW4_A9286CEProUPeIc[0];
				A9285CEProUPeAp = P02FW4_A9285CEProUPeAp[0];
				A9293CEProUAlIn = P02FW4_A9293CEProUAlIn[0];
				A9294CEProUAlIe = P02FW4_A9294CEProUAlIe[0];
				AV42GXLvl92 = 1;
				if ( (StringUtil.StrCmp(AV16Operacao, "R")==0) || (StringUtil.StrCmp(AV16Operacao, "X")==0) )
				{
					A8213CEProIVA = AV17CEProIVA;
					A9284CEProUCFOP = AV12CEProUCFOP;
					A9287CEProOrige = AV18CEProOrigem;
					A9288CEProUCST = AV19CEProUCST;
					A9289CEProUCSOS = AV20CEProUCSOSN;
					A9286CEProUPeIc = AV21CEProUPeIcms;
					A9285CEProUPeAp = AV22CEProUPeApr;
					A9293CEProUAlIn = AV28CEProUAlInt;
					A9294CEProUAlIe = AV29CEProUAlIes;
				}
				// Cursor 3 updates the row by its key (company, product, CMUF code), and the
				// CEProU entry in the smart cache is marked as changed.
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CEProU";
				/* Using cursor P02FW5 */
				pr_default.execute(3, new Object[] {A8213CEProIVA, A9284CEProUCFOP, A9287CEProOrige, A9288CEProUCST, A9289CEProUCSOS, A9286CEProUPeIc, A9285CEProUPeAp, A9293CEProUAlIn, A9294CEProUAlIe, A25CMEmpCod, A424CEProCod, A8211CEProUF});
				pr_default.close(3);
				dsDefault.SmartCacheProvider.SetUpdated("CEProU");
				/* End optimized UPDATE. */
				if (true) break;
			}
			pr_default.close(2);
			if ( AV42GXLvl92 == 0 )
			{
				if ( (StringUtil.StrCmp(AV16Operacao, "I")==0) || (StringUtil.StrCmp(AV16Operacao, "X")==0) )
				{
					A25CMEmpCod = AV8Ec;
					A424CEProCod = AV10CEProCod;
					A8211CEProUF = AV11CMUFCod;
					A8213CEProIVA = AV17CEProIVA;
					A9284CEProUCFOP = AV12CEProUCFOP;
					A9287CEProOrige = AV18CEProOrigem;
					A9288CEProUCST = AV19CEProUCST;
					A9289CEProUCSOS = AV20CEProUCSOSN;
					A9286CEProUPeIc = AV21CEProUPeIcms;
					A9285CEProUPeAp = AV22CEProUPeApr;
					A9293CEProUAlIn = AV28CEProUAlInt;
					A9294CEProUAlIe = AV29CEProUAlIes;
					context.Gx_ope = "Insert" ;
					context.Gx_etb = "CEProU";
					/* Using cursor P02FW6 */
					pr_default.execute(4, new Object[] {A25CMEmpCod, A424CEProCod, A8211CEProUF, A8213CEProIVA, A9284CEProUCFOP, A9287CEProOrige, A9288CEProUCST, A9289CEProUCSOS, A9286CEProUPeIc, A9285CEProUPeAp, A9293CEProUAlIn, A9294CEProUAlIe});
					pr_default.close(4);
					dsDefault.SmartCacheProvider.SetUpdated("CEProU");
					// Insert status 1 sets Gx_err to 1 with the GXM_noupdate message; any other
					// status clears Gx_err and Gx_emsg.
					if ( (pr_default.getStatus(4) == 1) )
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
		}

		/// <summary>
		/// Visits every CEProU row of the company and product, whatever the CMUF code, and writes
		/// the two percentage columns back through cursor 6.
		/// </summary>
		protected void S131( )
		{
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CEProU";
			/* Using cursor P02FW7 */
			pr_default.execute(5, new Object[] {AV8Ec, AV10CEProCod});
			while ( (pr_default.getStatus(5) != 101) )
			{
				A424CEProCod = P02FW7_A424CEProCod[0];
				A25CMEmpCod = P02FW7_A25CMEmpCod[0];
				A9286CEProUPeIc = P02FW7_A9286CEProUPeIc[0];
				A9285CEProUPeAp = P02FW7_A9285CEProUPeAp[0];
				A8211CEProUF = P02FW7_A8211CEProUF[0];
				// P sets the UPeIc percentage on every row to AV25Perc.
				if ( StringUtil.StrCmp(AV16Operacao, "P") == 0 )
				{
					A9286CEProUPeIc = AV25Perc;
				}
				// A changes UPeAp only where it is already positive. For example, with Perc 15,
				// rows holding 0 and 12 end as 0 and 15.
				if ( StringUtil.StrCmp(AV16Operacao, "A") == 0 )
				{
					if ( ( A9285CEProUPeAp > Convert.ToDecimal(0) ) )
					{
						A9285CEProUPeAp = AV25Perc;
					}
				}
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CEProU";
				/* Using cursor P02FW8 */
				pr_default.execute(6, new Object[] {A9286CEProUPeIc, A9285CEProUPeAp, A25CMEmpCod, A424CEProCod, A8211CEProUF});
				pr_default.close(6);
				dsDefault.SmartCacheProvider.SetUpdated("CEProU");
				/* End optimized UPDATE. */
				pr_default.readNext(5);
			}
			pr_default.close(5);
		}

		/// <summary>
		/// Database error routine, registered in executePrivate. It builds a message from the error
		/// code, the DBMS text, the current product code and the margin. That message goes to
		/// evlavo70a, tagged with the program name and "SUPERVISOR". The error-operation flag is
		/// passed through evlavo70b first.
		/// </summary>
		protected void S141( )
		{
			// For example, Gx_err 1, product 1234 and margin 18.5 give "  1", then the DBMS text,
			// then " &CEProCod: 1234 &CMUFPerIVA: 18.5000".
			Gx_msg = StringUtil.Str( context.Gx_err, 3, 0)+context.Gx_dbt+" &CEProCod: "+StringUtil.Trim( StringUtil.Str( AV10CEProCod, 18, 0))+" &CMUFPerIVA: "+StringUtil.Trim( StringUtil.Str( AV24CMUFPerIVA, 8, 4));
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV40Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV40Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it is reported, so it does not carry into later status
			// lines.
			Gx_msg = "";
		}

		/// <summary>
		/// Reports the viewer output type to the procedure framework.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context (IsMain).
		/// exitApplication runs in every case.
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
		/// Called before every run to reset the working strings, buffers and error state. Without
		/// it pr_default would not exist.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			P02FW2_A424CEProCod = new long[1] ;
			P02FW2_A25CMEmpCod = new short[1] ;
			P02FW2_A514CEProDes = new string[] {""} ;
			A514CEProDes = "";
			Gx_msg = "";
			AV31Planilha = "";
			AV33Excel = new ExcelDocumentI();
			AV35CharAux = "";
			AV40Pgmname = "";
			P02FW3_A945CMUFDes = new string[] {""} ;
			P02FW3_A944CMUFCod = new string[] {""} ;
			P02FW3_A6052CMUFPerIVA = new decimal[1] ;
			P02FW3_A1775CMUFAlqST1 = new decimal[1] ;
			P02FW3_A1774CMUFAlqST2 = new decimal[1] ;
			A945CMUFDes = "";
			A944CMUFCod = "";
			AV11CMUFCod = "";
			AV19CEProUCST = "";
			P02FW4_A8211CEProUF = new string[] {""} ;
			P02FW4_A424CEProCod = new long[1] ;
			P02FW4_A25CMEmpCod = new short[1] ;
			P02FW4_A8213CEProIVA = new decimal[1] ;
			P02FW4_A9284CEProUCFOP = new short[1] ;
			P02FW4_A9287CEProOrige = new short[1] ;
			P02FW4_A9288CEProUCST = new string[] {""} ;
			P02FW4_A9289CEProUCSOS = new short[1] ;
			P02FW4_A9286CEProUPeIc = new decimal[1] ;
			P02FW4_A9285CEProUPeAp = new decimal[1] ;
			P02FW4_A9293CEProUAlIn = new decimal[1] ;
			P02FW4_A9294CEProUAlIe = new decimal[1] ;
			A8211CEProUF = "";
			A9288CEProUCST = "";
			Gx_emsg = "";
			P02FW7_A424CEProCod = new long[1] ;
			P02FW7_A25CMEmpCod = new short[1] ;
			P02FW7_A9286CEProUPeIc = new decimal[1] ;
			P02FW7_A9285CEProUPeAp = new decimal[1] ;
			P02FW7_A8211CEProUF = new string[] {""} ;
			// The outer array is indexed by cursor number 0 to 6 and lists, in column order, the
			// buffers each cursor fills. The update and insert cursors (3, 4, 6) return no
			// columns. The cursor definitions come from the pce02be6__default instance.
			pr_default = new DataStoreProvider(context, new pce02be6__default(),
				new Object[][] {
					new Object[] {
					P02FW2_A424CEProCod, P02FW2_A25CMEmpCod, P02FW2_A514CEProDes
					}
					, new Object[] {
					P02FW3_A945CMUFDes, P02FW3_A944CMUFCod, P02FW3_A6052CMUFPerIVA, P02FW3_A1775CMUFAlqST1, P02FW3_A1774CMUFAlqST2
					}
					, new Object[] {
					P02FW4_A8211CEProUF, P02FW4_A424CEProCod, P02FW4_A25CMEmpCod, P02FW4_A8213CEProIVA, P02FW4_A9284CEProUCFOP, P02FW4_A9287CEProOrige, P02FW4_A9288CEProUCST, P02FW4_A9289CEProUCSOS, P02FW4_A9286CEProUPeIc, P02FW4_A9285CEProUPeAp,
					P02FW4_A9293CEProUAlIn, P02FW4_A9294CEProUAlIe
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02FW7_A424CEProCod, P02FW7_A25CMEmpCod, P02FW7_A9286CEProUPeIc, P02FW7_A9285CEProUPeAp, P02FW7_A8211CEProUF
					}
					, new Object[] {
					}
				}
			);
			// Connects the provider to the handler that runs S141, so database errors reach that
			// routine.
			pr_default.setErrorHandler(ErrorHandler);
			AV40Pgmname = "PCE02BE6";
			AV40Pgmname = "PCE02BE6";
			// Starts each run with no pending error, which the lookup in S123 relies on when it
			// checks Gx_err.
			context.Gx_err = 0;
		}

		private short AV8Ec ;
		private short AV13FilCod ;
		private short AV15V1 ;
		private short A25CMEmpCod ;
		private short AV18CEProOrigem ;
		private short AV20CEProUCSOSN ;
		private short AV12CEProUCFOP ;
		/// <summary>
		/// Set to 0 before the CEProU lookup in S123 and to 1 when a row or an error is seen; 0
		/// afterwards triggers the insert.
		/// </summary>
		private short AV42GXLvl92 ;
		private short A9284CEProUCFOP ;
		private short A9287CEProOrige ;
		private short A9289CEProUCSOS ;
		private short GXt_int2 ;
		private int GX_INS440 ;
		private long AV9CodPro ;
		private long A424CEProCod ;
		private long AV10CEProCod ;
		private long AV30Idx ;
		private decimal AV25Perc ;
		private decimal AV24CMUFPerIVA ;
		/// <summary>
		/// Scratch value passed to and from evlavo60r for both the product code and the margin
		/// conversions.
		/// </summary>
		private decimal GXt_decimal1 ;
		private decimal A6052CMUFPerIVA ;
		private decimal A1775CMUFAlqST1 ;
		private decimal A1774CMUFAlqST2 ;
		private decimal AV26CMUFAlqST1 ;
		private decimal AV27CMUFAlqST2 ;
		private decimal AV17CEProIVA ;
		private decimal AV21CEProUPeIcms ;
		private decimal AV22CEProUPeApr ;
		private decimal AV28CEProUAlInt ;
		private decimal AV29CEProUAlIes ;
		private decimal A8213CEProIVA ;
		private decimal A9286CEProUPeIc ;
		private decimal A9285CEProUPeAp ;
		private decimal A9293CEProUAlIn ;
		private decimal A9294CEProUAlIe ;
		private string AV23CMEmpNomFa ;
		private string AV16Operacao ;
		private string AV14UsuNom ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string Gx_msg ;
		private string AV31Planilha ;
		private string AV35CharAux ;
		private string AV40Pgmname ;
		private string A945CMUFDes ;
		private string A944CMUFCod ;
		private string AV11CMUFCod ;
		private string AV19CEProUCST ;
		private string A8211CEProUF ;
		private string A9288CEProUCST ;
		private string Gx_emsg ;
		/// <summary>
		/// Checked after each subroutine call: when true, the caller closes its cursor and returns
		/// at once.
		/// </summary>
		private bool returnInSub ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_CMEmpNomFa ;
		private string aP3_Operacao ;
		private long aP4_CodPro ;
		private decimal aP5_Perc ;
		private short aP6_V1 ;
		private string aP7_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element buffers that the provider fills with the current row of each cursor. Each
		/// name carries its cursor's prefix.
		/// </summary>
		private long[] P02FW2_A424CEProCod ;
		private short[] P02FW2_A25CMEmpCod ;
		private string[] P02FW2_A514CEProDes ;
		/// <summary>
		/// Argument array for the dynamic ClassLoader calls; values are read back only when the
		/// array length matches the call.
		/// </summary>
		private Object[] args ;
		private string[] P02FW3_A945CMUFDes ;
		private string[] P02FW3_A944CMUFCod ;
		private decimal[] P02FW3_A6052CMUFPerIVA ;
		private decimal[] P02FW3_A1775CMUFAlqST1 ;
		private decimal[] P02FW3_A1774CMUFAlqST2 ;
		private string[] P02FW4_A8211CEProUF ;
		private long[] P02FW4_A424CEProCod ;
		private short[] P02FW4_A25CMEmpCod ;
		private decimal[] P02FW4_A8213CEProIVA ;
		private short[] P02FW4_A9284CEProUCFOP ;
		private short[] P02FW4_A9287CEProOrige ;
		private string[] P02FW4_A9288CEProUCST ;
		private short[] P02FW4_A9289CEProUCSOS ;
		private decimal[] P02FW4_A9286CEProUPeIc ;
		private decimal[] P02FW4_A9285CEProUPeAp ;
		private decimal[] P02FW4_A9293CEProUAlIn ;
		private decimal[] P02FW4_A9294CEProUAlIe ;
		private long[] P02FW7_A424CEProCod ;
		private short[] P02FW7_A25CMEmpCod ;
		private decimal[] P02FW7_A9286CEProUPeIc ;
		private decimal[] P02FW7_A9285CEProUPeAp ;
		private string[] P02FW7_A8211CEProUF ;
		/// <summary>
		/// Spreadsheet opened for the X operation, created fresh in each initialize.
		/// </summary>
		private ExcelDocumentI AV33Excel ;
	}

}
