/*
 * Asks the user to confirm, then empties table CMCEP and refills it from an Excel workbook, one
 * sheet row per record. Each public entry point copies its ref arguments into fields, calls
 * initialize to build the buffers and the cursor provider, runs executePrivate, and copies the
 * fields back. executePrivate does the whole import: a dialog program decides whether to go on,
 * cursors 0 and 1 delete every CMCEP row, and each sheet row then makes sure its CMUF code exists
 * (described by S111) before CMCEP is updated or inserted. All changes are committed together at
 * the end, and S121 is registered as the database error routine.
 */
using System;
using System.Drawing.Printing;
using System.Threading;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Office;
using GeneXus.Windows;
using GeneXus.Procedure;
using com.genexus;

namespace GeneXus.Programs {
	/// <summary>
	/// Keeps one run's state in fields: the P02I arrays are one-element buffers that pr_default
	/// fills on each fetch, and the A fields copy those values or the sheet values to pass into
	/// update and insert cursors.
	/// </summary>
	public class pcv20r : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: IsMain is true, so this instance creates its own context, loads
		/// the FendaRa and Default data stores, and closes its connections in cleanup.
		/// </summary>
		public pcv20r( int hnd ,
		                    ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}
		/// <summary>
		/// Used by executeSubmit to build the background instance, with its own context and IsMain
		/// true.
		/// </summary>
		public pcv20r()
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when a calling program shares its context: IsMain is false, so cleanup leaves the
		/// shared connections open.
		/// </summary>
		public pcv20r( IGxContext context ) : base(-1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcv20r( IGxContext context ,
		               int hnd ,
		               ModelContext jContext ) : base(hnd, jContext)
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
		/// Synchronous run. initialize must come before executePrivate because it allocates the
		/// message array, the buffers and pr_default. The import reads aP3_Max as the last sheet
		/// row and aP4_Arquivo as the workbook path, and the caller gets back the field values as
		/// they stand after the run.
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref string aP2_Excluir ,
							 ref long aP3_Max ,
							 ref string aP4_Arquivo )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Runs the same sequence as execute without a path parameter and returns AV17Arquivo after
		/// the run.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref string aP2_Excluir ,
								  ref long aP3_Max )
		{
			this.AV29Ec = aP0_Ec;
			this.AV31FilCod = aP1_FilCod;
			this.AV30Excluir = aP2_Excluir;
			this.AV18Max = aP3_Max;
			this.AV17Arquivo = aP4_Arquivo;
			initialize();
			executePrivate();
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
			return AV17Arquivo ;
		}

		/// <summary>
		/// Queues the run on a thread-pool thread with a fresh instance that gets the arguments
		/// and, through SetSubmitInitialConfig, settings from this context, and is initialized
		/// before queuing. The method does not wait, and the ref arguments receive this instance's
		/// fields, not the background run's values.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref string aP2_Excluir ,
								   ref long aP3_Max ,
								   ref string aP4_Arquivo )
		{
			pcv20r objpcv20r;
			objpcv20r = new pcv20r();
			objpcv20r.AV29Ec = aP0_Ec;
			objpcv20r.AV31FilCod = aP1_FilCod;
			objpcv20r.AV30Excluir = aP2_Excluir;
			objpcv20r.AV18Max = aP3_Max;
			objpcv20r.AV17Arquivo = aP4_Arquivo;
			objpcv20r.context.SetSubmitInitialConfig(context);
			objpcv20r.initialize();
			ThreadPool.QueueUserWorkItem(PropagateCulture(new WaitCallback(executePrivateCatch)) , objpcv20r);
			aP0_Ec=this.AV29Ec;
			aP1_FilCod=this.AV31FilCod;
			aP2_Excluir=this.AV30Excluir;
			aP3_Max=this.AV18Max;
			aP4_Arquivo=this.AV17Arquivo;
		}

		/// <summary>
		/// Thread-pool callback: runs the queued instance and, if it throws, writes the exception
		/// to the event log under SIL3000 before rethrowing it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcv20r)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Registered first so that database errors raised by the cursors below go through
			// S121.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S121));
			for (GX_I=1; GX_I<=20; GX_I++)
			{
				AV59Mensagens[GX_I-1] = "";
			}
			// Slots 0 to 3 hold the text lines passed to wcm08h2, slots 16 and 19 are set to S and
			// N, and the other slots stay empty.
			AV59Mensagens[0] = "* A T E N Ç Ã O *";
			AV59Mensagens[1] = "Excluir Tabela CMCEP Antes de Importar";
			AV59Mensagens[2] = "";
			AV59Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - CANCELAR PROCESSAMENTO";
			AV59Mensagens[16] = "S";
			AV59Mensagens[17] = "";
			AV59Mensagens[18] = "";
			AV59Mensagens[19] = "N";
			args = new Object[] {AV59Mensagens} ;
			// The dialog program is loaded by name and gets the array as its only argument; the
			// changed array is taken back only when args still has exactly one element.
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV59Mensagens = (String[])(args[0]) ;
			}
			// Only the answer "S" written back into slot 19 by the dialog clears the table; any
			// other value cancels the run before the import.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV59Mensagens[19]), "S") == 0 )
			{
				/* Using cursor P02I62 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CMCEP";
				// Cursor 0 walks every CMCEP row until getStatus(0) reports 101. For each row,
				// cursor 1 deletes it by code, the status bar shows that code, and CMCEP is marked
				// updated in the smart cache.
				pr_default.execute(0);
				while ( (pr_default.getStatus(0) != 101) )
				{
					A1784CMCEPIBGE = P02I62_A1784CMCEPIBGE[0];
					A1785CMCEPCod = P02I62_A1785CMCEPCod[0];
					jContext.msgStatus( "Limpando Tabela CMCEP ... "+StringUtil.Trim( StringUtil.Str( (decimal)(A1785CMCEPCod), 5, 0)));
					context.Gx_ope = "Delete";
					context.Gx_etb = "CMCEP";
					pr_default.execute(1, new Object[] {A1785CMCEPCod});
					pr_default.close(1);
					dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// A refusal leaves the table untouched and ends the run before the workbook is
				// opened.
				cleanup();
				return;
			}
			// The workbook path comes from the caller, and reading starts at sheet row 2.
			AV9Excel.Open(AV17Arquivo);
			AV8Linha = 2;
			// AV8Linha only grows from 2, so the loop ends only through the break once the row
			// number passes AV18Max. Max 5 reads rows 2, 3, 4 and 5, and a Max below 2 still reads
			// row 2 once.
			while ( AV8Linha > 0 )
			{
				// Column 1 is read as a number, formatted as five digits with no decimals and
				// parsed back into an int, so a cell holding 123 gives code 123.
				AV49CMCEPCod = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Number), 5, 0)), "."));
				AV52CMUFCod = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 2, 1, 1).Text);
				AV53CMCEPDes = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 3, 1, 1).Text);
				AV58CMCEPCUsu = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 4, 1, 1).Text);
				AV50CMCEPCHor = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Text);
				// Both date columns are converted from the trimmed cell text by
				// context.localUtil.CToD.
				AV54CMCEPCDta = context.localUtil.CToD( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Text), 4);
				AV55CMCEPCPrg = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Text);
				AV56CMCEPDtaTrs = context.localUtil.CToD( StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 8, 1, 1).Text), 4);
				AV57CMCEPFlaDel = StringUtil.Trim( AV9Excel.get_Cells(AV8Linha, 9, 1, 1).Text);
				// Column 10 goes through the same number-to-text-to-int round trip with seven
				// digits.
				AV51CMCEPIBGE = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Str( (decimal)(AV9Excel.get_Cells(AV8Linha, 10, 1, 1).Number), 7, 0)), "."));
				// A row whose code is 0 or negative writes nothing and is skipped, but it still
				// counts toward AV18Max. For other rows, S111 first sets AV60CMUFDes from the
				// state code.
				if ( AV49CMCEPCod > 0 )
				{
					/* Execute user subroutine: S111 */
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// Looks up CMUF by the row's state code. AV64GXLvl42 becomes 1 when a row is
					// found or when the fetch sets Gx_err, and only 0 leads to the insert below.
					// The loop stops after the first match.
					AV64GXLvl42 = 0;
					/* Using cursor P02I64 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMUF";
					pr_default.execute(2, new Object[] {AV52CMUFCod});
					if ( context.Gx_err != 0 )
					{
						AV64GXLvl42 = 1;
					}
					while ( (pr_default.getStatus(2) != 101) )
					{
						A944CMUFCod = P02I64_A944CMUFCod[0];
						AV64GXLvl42 = 1;
						if (true) break;
					}
					pr_default.close(2);
					if ( AV64GXLvl42 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CMUF

						*/
						A944CMUFCod = AV52CMUFCod;
						// The description is the one set by S111. AV60CMUFDes is not reset between
						// rows, so a code that S111 does not list takes the last description set,
						// or empty before any match.
						A945CMUFDes = AV60CMUFDes;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMUF";
						pr_default.execute(3, new Object[] {A944CMUFCod, A945CMUFDes});
						pr_default.close(3);
						dsDefault.SmartCacheProvider.SetUpdated("CMUF") ;
						// Status 1 from the insert cursor sets Gx_err to 1 with the GXM_noupdate
						// message. Otherwise both are cleared, which also drops any error left
						// over from the fetch.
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
					}
					// The table was emptied before the loop, so a match here means an earlier
					// sheet row had the same code. Two rows with code 100 give one insert and then
					// an update, so the later row's values win.
					AV65GXLvl51 = 0;
					/* Using cursor P02I66 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CMCEP";
					pr_default.execute(4, new Object[] {AV49CMCEPCod});
					if ( context.Gx_err != 0 )
					{
						AV65GXLvl51 = 1;
					}
					while ( (pr_default.getStatus(4) != 101) )
					{
						A1785CMCEPCod = P02I66_A1785CMCEPCod[0];
						A944CMUFCod = P02I66_A944CMUFCod[0];
						A1776CMCEPDes = P02I66_A1776CMCEPDes[0];
						A1777CMCEPCUsu = P02I66_A1777CMCEPCUsu[0];
						A1778CMCEPCHor = P02I66_A1778CMCEPCHor[0];
						A1779CMCEPCDta = P02I66_A1779CMCEPCDta[0];
						A1780CMCEPCPrg = P02I66_A1780CMCEPCPrg[0];
						A1781CMCEPDtaTr = P02I66_A1781CMCEPDtaTr[0];
						A1782CMCEPFlaDe = P02I66_A1782CMCEPFlaDe[0];
						A1784CMCEPIBGE = P02I66_A1784CMCEPIBGE[0];
						AV65GXLvl51 = 1;
						/*
							UPDATE RECORD ON TABLE CMCEP

						*/
						A944CMUFCod = AV52CMUFCod;
						A1776CMCEPDes = AV53CMCEPDes;
						A1777CMCEPCUsu = AV58CMCEPCUsu;
						A1778CMCEPCHor = AV50CMCEPCHor;
						A1779CMCEPCDta = AV54CMCEPCDta;
						A1780CMCEPCPrg = AV55CMCEPCPrg;
						A1781CMCEPDtaTr = AV56CMCEPDtaTrs;
						A1782CMCEPFlaDe = AV57CMCEPFlaDel;
						A1784CMCEPIBGE = AV51CMCEPIBGE;
						// The update writes every sheet column, keyed by the fetched code, and the
						// loop breaks after this first row.
						context.Gx_ope = "Update";
						context.Gx_etb = "CMCEP";
						pr_default.execute(5, new Object[] {A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE, A1785CMCEPCod});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
						if (true) break;
					}
					pr_default.close(4);
					// No CMCEP row with this code was found, so every sheet column is inserted,
					// with the same status check as the CMUF insert.
					if ( AV65GXLvl51 == 0 )
					{
						/*
							INSERT RECORD ON TABLE CMCEP

						*/
						A1785CMCEPCod = AV49CMCEPCod;
						A944CMUFCod = AV52CMUFCod;
						A1776CMCEPDes = AV53CMCEPDes;
						A1777CMCEPCUsu = AV58CMCEPCUsu;
						A1778CMCEPCHor = AV50CMCEPCHor;
						A1779CMCEPCDta = AV54CMCEPCDta;
						A1780CMCEPCPrg = AV55CMCEPCPrg;
						A1781CMCEPDtaTr = AV56CMCEPDtaTrs;
						A1782CMCEPFlaDe = AV57CMCEPFlaDel;
						A1784CMCEPIBGE = AV51CMCEPIBGE;
						context.Gx_ope = "Insert";
						context.Gx_etb = "CMCEP";
						pr_default.execute(6, new Object[] {A1785CMCEPCod, A944CMUFCod, A1776CMCEPDes, A1777CMCEPCUsu, A1778CMCEPCHor, A1779CMCEPCDta, A1780CMCEPCPrg, A1781CMCEPDtaTr, A1782CMCEPFlaDe, A1784CMCEPIBGE});
						pr_default.close(6);
						dsDefault.SmartCacheProvider.SetUpdated("CMCEP") ;
						if ( (pr_default.getStatus(6) == 1) )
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
				// The row number goes up before the limit test, so the row just read was the last
				// one when it equalled AV18Max.
				AV8Linha = (int)(AV8Linha+1);
				if ( AV8Linha > AV18Max )
				{
					if (true) break;
				}
				// The status bar shows the number of the row about to be read.
				jContext.msgStatus( "Processando : "+StringUtil.Str( AV8Linha, 5, 0));
			}
			AV9Excel.Close();
			// Deletes, CMUF inserts and CMCEP writes are committed together here, and an early
			// return before this point reaches no commit in this method.
			context.CommitDataStores("PCV20R");
			cleanup();
		}

		/// <summary>
		/// Maps AV52CMUFCod to an uppercased description in AV60CMUFDes, covering 27 two-letter
		/// codes. Any other code, including an empty one, leaves the field holding its previous
		/// value.
		/// </summary>
		protected void S111( )
		{
			if ( StringUtil.StrCmp(AV52CMUFCod, "AC") == 0 )
			{
				AV60CMUFDes = StringUtil.Upper( "Acre");
			}
			else
			{
				if ( StringUtil.StrCmp(AV52CMUFCod, "AL") == 0 )
				{
					AV60CMUFDes = StringUtil.Upper( "Alagoas");
				}
				else
				{
					if ( StringUtil.StrCmp(AV52CMUFCod, "AP") == 0 )
					{
						AV60CMUFDes = StringUtil.Upper( "Amapá");
					}
					else
					{
						if ( StringUtil.StrCmp(AV52CMUFCod, "AM") == 0 )
						{
							AV60CMUFDes = StringUtil.Upper( "Amazonas");
						}
						else
						{
							if ( StringUtil.StrCmp(AV52CMUFCod, "BA") == 0 )
							{
								AV60CMUFDes = StringUtil.Upper( "Bahia");
							}
							else
							{
								if ( StringUtil.StrCmp(AV52CMUFCod, "CE") == 0 )
								{
									AV60CMUFDes = StringUtil.Upper( "Ceara");
								}
								else
								{
									if ( StringUtil.StrCmp(AV52CMUFCod, "DF") == 0 )
									{
										AV60CMUFDes = StringUtil.Upper( "Distrito Federal");
									}
									else
									{
										if ( StringUtil.StrCmp(AV52CMUFCod, "ES") == 0 )
										{
											AV60CMUFDes = StringUtil.Upper( "Espirito Santo");
										}
										else
										{
											if ( StringUtil.StrCmp(AV52CMUFCod, "GO") == 0 )
											{
												AV60CMUFDes = StringUtil.Upper( "Goias");
											}
											else
											{
												if ( StringUtil.StrCmp(AV52CMUFCod, "MA") == 0 )
												{
													AV60CMUFDes = StringUtil.Upper( "Maranhão");
												}
												else
												{
													if ( StringUtil.StrCmp(AV52CMUFCod, "MT") == 0 )
													{
														AV60CMUFDes = StringUtil.Upper( "Mato Grosso");
													}
													else
													{
														if ( StringUtil.StrCmp(AV52CMUFCod, "MS") == 0 )
														{
															AV60CMUFDes = StringUtil.Upper( "Mato Grosso do Sul");
														}
														else
														{
															if ( StringUtil.StrCmp(AV52CMUFCod, "MG") == 0 )
															{
																AV60CMUFDes = StringUtil.Upper( "Minas Gerais");
															}
															else
															{
																if ( StringUtil.StrCmp(AV52CMUFCod, "PA") == 0 )
																{
																	AV60CMUFDes = StringUtil.Upper( "Para");
																}
																else
																{
																	if ( StringUtil.StrCmp(AV52CMUFCod, "PB") == 0 )
																	{
																		AV60CMUFDes = StringUtil.Upper( "Paraíba");
																	}
																	else
																	{
																		if ( StringUtil.StrCmp(AV52CMUFCod, "PR") == 0 )
																		{
																			AV60CMUFDes = StringUtil.Upper( "Parana");
																		}
																		else
																		{
																			if ( StringUtil.StrCmp(AV52CMUFCod, "PE") == 0 )
																			{
																				AV60CMUFDes = StringUtil.Upper( "Pernambuco");
																			}
																			else
																			{
																				if ( StringUtil.StrCmp(AV52CMUFCod, "PI") == 0 )
																				{
																					AV60CMUFDes = StringUtil.Upper( "Piauí");
																				}
																				else
																				{
																					if ( StringUtil.StrCmp(AV52CMUFCod, "RJ") == 0 )
																					{
																						AV60CMUFDes = StringUtil.Upper( "Rio de Janeiro");
																					}
																					else
																					{
																						if ( StringUtil.StrCmp(AV52CMUFCod, "RN") == 0 )
																						{
																							AV60CMUFDes = StringUtil.Upper( "Rio Grande do Norte");
																						}
																						else
																						{
																							if ( StringUtil.StrCmp(AV52CMUFCod, "RS") == 0 )
																							{
																								AV60CMUFDes = StringUtil.Upper( "Rio Grande do Sul");
																							}
																							else
																							{
																								if ( StringUtil.StrCmp(AV52CMUFCod, "RO") == 0 )
																								{
																									AV60CMUFDes = StringUtil.Upper( "Rondônia");
																								}
																								else
																								{
																									if ( StringUtil.StrCmp(AV52CMUFCod, "RR") == 0 )
																									{
																										AV60CMUFDes = StringUtil.Upper( "Roraima");
																									}
																									else
																									{
																										if ( StringUtil.StrCmp(AV52CMUFCod, "SC") == 0 )
																										{
																											AV60CMUFDes = StringUtil.Upper( "Santa Catarina");
																										}
																										else
																										{
																											if ( StringUtil.StrCmp(AV52CMUFCod, "SP") == 0 )
																											{
																												AV60CMUFDes = StringUtil.Upper( "São Paulo");
																											}
																											else
																											{
																												if ( StringUtil.StrCmp(AV52CMUFCod, "SE") == 0 )
																												{
																													AV60CMUFDes = StringUtil.Upper( "Sergipe");
																												}
																												else
																												{
																													if ( StringUtil.StrCmp(AV52CMUFCod, "TO") == 0 )
																													{
																														AV60CMUFDes = StringUtil.Upper( "Tocantins");
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Database error routine registered at the start of executePrivate. It builds the message
		/// from the 3-digit error code plus the DBMS text, lets evlavo70b adjust the error-handling
		/// option in Gx_eop, then logs the message under this program's name for the SUPERVISOR
		/// user.
		/// </summary>
		protected void S121( )
		{
			// Str pads the code to three characters, so error 5 gives two spaces and 5, followed
			// by the DBMS text.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = (short)(context.Gx_eop);
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			// The option returned by evlavo70b replaces the context's error-handling option for
			// the rest of the run.
			context.Gx_eop = (short)(GXt_int1);
			args = new Object[] {Gx_msg, AV69Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (String)(args[0]) ;
				AV69Pgmname = (String)(args[1]) ;
			}
			// The message is cleared once it has been logged.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Both the normal end and the early returns in executePrivate go through here. Connections
		/// are closed only by an instance that built its own context, and the application is then
		/// exited.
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

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate. It resets the 20 message slots, the sheet and row
		/// variables, and the fetch buffers, opens nothing, and starts with no error recorded in
		/// the context.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV59Mensagens = new string [20] ;
			for (GX_I=1; GX_I<=20; GX_I++)
			{
				AV59Mensagens[GX_I-1] = "";
			}
			scmdbuf = "";
			P02I62_A1784CMCEPIBGE = new int[1] ;
			P02I62_A1785CMCEPCod = new int[1] ;
			AV9Excel = new ExcelDocumentI();
			AV52CMUFCod = "";
			AV53CMCEPDes = "";
			AV58CMCEPCUsu = "";
			AV50CMCEPCHor = "";
			AV54CMCEPCDta = DateTime.MinValue;
			AV55CMCEPCPrg = "";
			AV56CMCEPDtaTrs = DateTime.MinValue;
			AV57CMCEPFlaDel = "";
			P02I64_A944CMUFCod = new string[] {""} ;
			A944CMUFCod = "";
			A945CMUFDes = "";
			AV60CMUFDes = "";
			Gx_emsg = "";
			P02I66_A1785CMCEPCod = new int[1] ;
			P02I66_A944CMUFCod = new string[] {""} ;
			P02I66_A1776CMCEPDes = new string[] {""} ;
			P02I66_A1777CMCEPCUsu = new string[] {""} ;
			P02I66_A1778CMCEPCHor = new string[] {""} ;
			P02I66_A1779CMCEPCDta = new DateTime[] {DateTime.MinValue} ;
			P02I66_A1780CMCEPCPrg = new string[] {""} ;
			P02I66_A1781CMCEPDtaTr = new DateTime[] {DateTime.MinValue} ;
			P02I66_A1782CMCEPFlaDe = new string[] {""} ;
			P02I66_A1784CMCEPIBGE = new int[1] ;
			A1776CMCEPDes = "";
			A1777CMCEPCUsu = "";
			A1778CMCEPCHor = "";
			A1779CMCEPCDta = DateTime.MinValue;
			A1780CMCEPCPrg = "";
			A1781CMCEPDtaTr = DateTime.MinValue;
			A1782CMCEPFlaDe = "";
			Gx_msg = "";
			AV69Pgmname = "";
			// The seven buffer groups line up with the cursor numbers used in executePrivate: 0
			// scans CMCEP, 1 deletes from CMCEP, 2 fetches CMUF, 3 inserts CMUF, 4 fetches CMCEP
			// by code, 5 updates CMCEP and 6 inserts into it. Only fetch cursors have buffers.
			pr_default = new DataStoreProvider(context, new pcv20r__default(),
				new Object[][] {
					new Object[] {
					P02I62_A1784CMCEPIBGE, P02I62_A1785CMCEPCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02I64_A944CMUFCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02I66_A1785CMCEPCod, P02I66_A944CMUFCod, P02I66_A1776CMCEPDes, P02I66_A1777CMCEPCUsu, P02I66_A1778CMCEPCHor, P02I66_A1779CMCEPCDta, P02I66_A1780CMCEPCPrg, P02I66_A1781CMCEPDtaTr, P02I66_A1782CMCEPFlaDe, P02I66_A1784CMCEPIBGE
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// The program name that S121 passes to evlavo70a when logging an error.
			AV69Pgmname = "PCV20R";
			/* GeneXus formulas. */
			AV69Pgmname = "PCV20R";
			context.Gx_err = 0;
		}

		private string scmdbuf ;
		private string AV52CMUFCod ;
		private string AV53CMCEPDes ;
		private string AV58CMCEPCUsu ;
		private string AV50CMCEPCHor ;
		private string AV55CMCEPCPrg ;
		private string AV57CMCEPFlaDel ;
		private string A944CMUFCod ;
		private string A945CMUFDes ;
		private string AV60CMUFDes ;
		private string Gx_emsg ;
		private string A1776CMCEPDes ;
		private string A1777CMCEPCUsu ;
		private string A1778CMCEPCHor ;
		private string A1780CMCEPCPrg ;
		private string A1782CMCEPFlaDe ;
		private string Gx_msg ;
		private string AV30Excluir ;
		private string AV17Arquivo ;
		private string AV69Pgmname ;
		private DateTime AV54CMCEPCDta ;
		private DateTime AV56CMCEPDtaTrs ;
		private DateTime A1779CMCEPCDta ;
		private DateTime A1781CMCEPDtaTr ;
		private bool returnInSub ;
		private short AV29Ec ;
		private short AV31FilCod ;
		/// <summary>
		/// Found flags for the CMUF and CMCEP lookups; 0 means no row matched and an insert
		/// follows.
		/// </summary>
		private short AV64GXLvl42 ;
		private short AV65GXLvl51 ;
		private short GXt_int1 ;
		private int GX_I ;
		private int A1784CMCEPIBGE ;
		private int A1785CMCEPCod ;
		/// <summary>
		/// Current sheet row, starting at 2 and stepping by one.
		/// </summary>
		private int AV8Linha ;
		private int AV49CMCEPCod ;
		private int AV51CMCEPIBGE ;
		private int GX_INS113 ;
		private int GX_INS114 ;
		/// <summary>
		/// Last sheet row to read, compared after each increment of AV8Linha.
		/// </summary>
		private long AV18Max ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private string aP2_Excluir ;
		private long aP3_Max ;
		private string aP4_Arquivo ;
		private GxErrorHandler ErrorHandler ;
		private Object[] args ;
		/// <summary>
		/// Twenty strings exchanged with the confirmation dialog; slot 19 carries the answer back.
		/// </summary>
		private String[] AV59Mensagens ;
		private IDataStoreProvider pr_default ;
		private int[] P02I62_A1784CMCEPIBGE ;
		private int[] P02I62_A1785CMCEPCod ;
		private String[] P02I64_A944CMUFCod ;
		private int[] P02I66_A1785CMCEPCod ;
		private String[] P02I66_A944CMUFCod ;
		private String[] P02I66_A1776CMCEPDes ;
		private String[] P02I66_A1777CMCEPCUsu ;
		private String[] P02I66_A1778CMCEPCHor ;
		private DateTime[] P02I66_A1779CMCEPCDta ;
		private String[] P02I66_A1780CMCEPCPrg ;
		private DateTime[] P02I66_A1781CMCEPDtaTr ;
		private String[] P02I66_A1782CMCEPFlaDe ;
		private int[] P02I66_A1784CMCEPIBGE ;
		private ExcelDocumentI AV9Excel ;
	}

}
