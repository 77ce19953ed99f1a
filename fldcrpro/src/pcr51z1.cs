/*
 * Synchronizes product data with an HTTP service configured per company, or sends one sale's items
 * to that service. The Op value picks the mode. "G" fetches a product list, then updates or
 * inserts CEPro rows and links each product to every branch through CEProF. "P" posts the items of
 * one CRMov2 sale and writes the outcome back onto that sale. Every entry point copies its
 * arguments into fields and calls initialize, which builds the cursor buffers and the data
 * provider, and then runs executePrivate. Data-layer errors are routed to S131, and cleanup ends
 * every run.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Threading;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	/// <summary>
	/// All working state lives in fields: inputs, one-element cursor buffers and values carried
	/// between steps. executePrivate and the subroutines S111, S121 and S131 read and write the
	/// same fields.
	/// </summary>
	public class pcr51z1 : GXWinProcedure
	{
		/// <summary>
		/// Standalone start: builds its own context and sets IsMain, so cleanup later closes that
		/// context's connections.
		/// </summary>
		public pcr51z1( int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme( "GeneXusXEv2") ;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup without a remote handle. executeSubmit uses it to build the
		/// instance it queues.
		/// </summary>
		public pcr51z1( )
		{
			context = new GeneXus.Application.GxContext( );
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true ;
			context.SetDefaultTheme( "GeneXusXEv2") ;
		}

		/// <summary>
		/// Used when called from another program: it reuses the caller's context and clears IsMain,
		/// so cleanup leaves the caller's connections open.
		/// </summary>
		public pcr51z1( IGxContext context ) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		public pcr51z1( IGxContext context ,
		                int hnd ,
		                com.genexus.ModelContext jContext ) : base(hnd, jContext)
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
		/// Copies the ref arguments in, runs, and copies them back. In "P" mode Erro comes back as
		/// "S", "N" or "X". In "G" mode Erro comes back as it was passed in. Ec and FilCod can come
		/// back changed, because evlavo07e may rewrite them.
		/// </summary>
		public void execute( ref short aP0_Ec ,
		                     ref short aP1_FilCod ,
		                     ref DateTime aP2_CRMovDta ,
		                     ref int aP3_CRMovSeq ,
		                     ref string aP4_Op ,
		                     ref string aP5_Erro )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV15CRMovDta = aP2_CRMovDta;
			this.AV16CRMovSeq = aP3_CRMovSeq;
			this.AV31Op = aP4_Op;
			this.AV24Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMovDta=this.AV15CRMovDta;
			aP3_CRMovSeq=this.AV16CRMovSeq;
			aP4_Op=this.AV31Op;
			aP5_Erro=this.AV24Erro;
		}

		/// <summary>
		/// Same flow as execute, except that the error flag is given back as the return value
		/// instead of through a sixth argument.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
		                          ref short aP1_FilCod ,
		                          ref DateTime aP2_CRMovDta ,
		                          ref int aP3_CRMovSeq ,
		                          ref string aP4_Op )
		{
			this.AV17Ec = aP0_Ec;
			this.AV18FilCod = aP1_FilCod;
			this.AV15CRMovDta = aP2_CRMovDta;
			this.AV16CRMovSeq = aP3_CRMovSeq;
			this.AV31Op = aP4_Op;
			this.AV24Erro = aP5_Erro;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMovDta=this.AV15CRMovDta;
			aP3_CRMovSeq=this.AV16CRMovSeq;
			aP4_Op=this.AV31Op;
			aP5_Erro=this.AV24Erro;
			return AV24Erro ;
		}

		/// <summary>
		/// Builds a separate instance, loads the inputs into it and queues its run on the thread
		/// pool. The method returns without waiting, so the values copied back to the caller come
		/// from this instance's fields, not from the queued run.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
		                           ref short aP1_FilCod ,
		                           ref DateTime aP2_CRMovDta ,
		                           ref int aP3_CRMovSeq ,
		                           ref string aP4_Op ,
		                           ref string aP5_Erro )
		{
			pcr51z1 objpcr51z1;
			objpcr51z1 = new pcr51z1();
			objpcr51z1.AV17Ec = aP0_Ec;
			objpcr51z1.AV18FilCod = aP1_FilCod;
			objpcr51z1.AV15CRMovDta = aP2_CRMovDta;
			objpcr51z1.AV16CRMovSeq = aP3_CRMovSeq;
			objpcr51z1.AV31Op = aP4_Op;
			objpcr51z1.AV24Erro = aP5_Erro;
			// Passes settings from this instance's context to the new instance's context before
			// initialize builds its data provider.
			objpcr51z1.context.SetSubmitInitialConfig(context);
			objpcr51z1.initialize();
			// The new instance is passed as the state object; executePrivateCatch casts it back
			// and runs it on a pool thread.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcr51z1);
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV18FilCod;
			aP2_CRMovDta=this.AV15CRMovDta;
			aP3_CRMovSeq=this.AV16CRMovSeq;
			aP4_Op=this.AV31Op;
			aP5_Erro=this.AV24Erro;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pcr51z1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// The exception is logged under "SIL3000" and thrown again, so a failure on the
				// pool thread is still raised after it is recorded.
				GXUtil.SaveToEventLog( "SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Reads the configuration first, then branches on Op. Any Op other than "G" or "P" makes
		/// no HTTP call and reaches the commit at the end with nothing written.
		/// </summary>
		void executePrivate( )
		{
			ErrorHandler.SetRoutine(S131);
			// Index 49 is set before the call so evlavo07e gets it as input. The call can then
			// replace the whole vector, and only entries 35 (host) and 36 (base URL) are read from
			// it afterwards.
			AV30Vetor[49] = "XX";
			// The callee may write back into this array; its first, second and fourth slots are
			// read only if the array still has four entries.
			args = new Object[] {AV17Ec, AV18FilCod, "WCM00A", AV30Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// A null or resized array leaves Ec, FilCod and the vector as they were.
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV17Ec = (short)(args[0]) ;
				AV18FilCod = (short)(args[1]) ;
				AV30Vetor = (string[])(args[3]) ;
			}
			AV29HOST = StringUtil.Trim( AV30Vetor[35]);
			AV28BaseURL = StringUtil.Trim( AV30Vetor[36]);
			// RTrim before Len makes a value of only blanks count as empty. A blank host or a
			// blank base URL ends the run here.
			if ( ( StringUtil.Len( StringUtil.RTrim( AV29HOST)) == 0 ) || ( StringUtil.Len( StringUtil.RTrim( AV28BaseURL)) == 0 ) )
			{
				// The three calls differ only in their "MENSAGEM n/3" text, and each may hand back
				// a new program name in the sixth slot.
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESTE PROGRAMA", "INFORMAR A BELNOVO PARA REALIZAR A CONFIGURAÇÃO !!!", "MENSAGEM 1/3", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV34Pgmname = (string)(args[5]) ;
				}
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESTE PROGRAMA", "INFORMAR A BELNOVO PARA REALIZAR A CONFIGURAÇÃO !!!", "MENSAGEM 2/3", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV34Pgmname = (string)(args[5]) ;
				}
				args = new Object[] {"NÃO CONFIGURADO PARA USAR ESTE PROGRAMA", "INFORMAR A BELNOVO PARA REALIZAR A CONFIGURAÇÃO !!!", "MENSAGEM 3/3", "", "", AV34Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV34Pgmname = (string)(args[5]) ;
				}
				// This exit skips CommitDataStores, so nothing is committed when the configuration
				// is missing.
				cleanup();
				if (true) return;
			}
			if ( StringUtil.StrCmp(AV31Op, "G") == 0 )
			{
				AV9HttpClient.Host = StringUtil.Trim( AV29HOST);
				AV9HttpClient.BaseURL = StringUtil.Trim( AV28BaseURL);
				// A GET with an empty path, so the request goes to the base URL as it is.
				AV9HttpClient.Execute("GET", "");
				// The body is parsed before the status is checked, but the parsed list is used
				// only when the status is 200.
				AV21SDT.FromJSonString(AV9HttpClient.ToString());
				if ( AV9HttpClient.StatusCode == 200 )
				{
					/* Execute user subroutine: 'GRUPO' */
					S121 ();
					// S121 has just loaded the group and subgroup that every new product in this
					// run will receive.
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
					// The item collection is walked with positions 1 to Count inclusive.
					AV35GXV1 = 1;
					while ( AV35GXV1 <= AV21SDT.gxTpr_Produtos.Count )
					{
						AV22UmProduto = ((SdtSDT_Produtos_produtosItem)AV21SDT.gxTpr_Produtos.Item(AV35GXV1));
						// Items with id 0 or an empty name are skipped; no row is written for them
						// and no progress text is shown.
						if ( ( AV22UmProduto.gxTpr_Idproduto != 0 ) && ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Nomeproduto, "") != 0 ) )
						{
							/* Execute user subroutine: 'CST' */
							S111 ();
							if ( returnInSub )
							{
								cleanup();
								if (true) return;
							}
							// Stays 0 only if no product row is found. A nonzero Gx_err after the
							// select also sets it, so a failed fetch leads to neither an update
							// nor an insert.
							AV36GXLvl29 = 0;
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEPro";
							/* Using cursor P02HF2 */
							pr_default.execute(0, new Object[] {AV17Ec, AV22UmProduto.gxTpr_Idproduto});
							if ( context.Gx_err != 0 )
							{
								AV36GXLvl29 = 1;
							}
							// Status 101 means no more rows. The body ends with a break, so at
							// most one row is updated.
							while ( (pr_default.getStatus(0) != 101) )
							{
								A424CEProCod = P02HF2_A424CEProCod[0];
								A25CMEmpCod = P02HF2_A25CMEmpCod[0];
								A513CEProCodBa = P02HF2_A513CEProCodBa[0];
								A514CEProDes = P02HF2_A514CEProDes[0];
								A517CEProDesCo = P02HF2_A517CEProDesCo[0];
								A554CEProPre1T = P02HF2_A554CEProPre1T[0];
								A571CEProSitTr = P02HF2_A571CEProSitTr[0];
								A821CEProNCM = P02HF2_A821CEProNCM[0];
								AV36GXLvl29 = 1;
								// A barcode of 0 falls back to the product id; for example, id
								// 1234 with barcode 0 stores 1234 as the barcode.
								if ( AV22UmProduto.gxTpr_Codigobarras != 0 )
								{
									A513CEProCodBa = AV22UmProduto.gxTpr_Codigobarras;
								}
								else
								{
									A513CEProCodBa = AV22UmProduto.gxTpr_Idproduto;
								}
								// The name is trimmed and upper-cased into both description
								// columns; for example, " caneta azul " becomes "CANETA AZUL".
								A514CEProDes = StringUtil.Upper( StringUtil.Trim( AV22UmProduto.gxTpr_Nomeproduto));
								A517CEProDesCo = StringUtil.Upper( StringUtil.Trim( AV22UmProduto.gxTpr_Nomeproduto));
								// evlavo60r is called with the app's Valor string and 2. Its third
								// output becomes the price. When the reply array is not three
								// long, the previous AV26Retorno is kept.
								GXt_decimal1 = AV26Retorno;
								args = new Object[] {AV22UmProduto.gxTpr_Valor, (short)(2), GXt_decimal1} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV22UmProduto.gxTpr_Valor = (string)(args[0]) ;
									GXt_decimal1 = (decimal)(args[2]) ;
								}
								AV26Retorno = GXt_decimal1;
								A554CEProPre1T = AV26Retorno;
								A571CEProSitTr = AV13CEProSitTri;
								A821CEProNCM = AV22UmProduto.gxTpr_Ncm;
								context.Gx_ope = "Update";
								context.Gx_etb = "CEPro";
								/* Using cursor P02HF3 */
								pr_default.execute(1, new Object[] {A513CEProCodBa, A514CEProDes, A517CEProDesCo, A554CEProPre1T, A571CEProSitTr, A821CEProNCM, A25CMEmpCod, A424CEProCod});
								// The update sets only barcode, the two descriptions, price, tax
								// code and NCM. Group, subgroup and the creating-program column
								// keep their stored values.
								pr_default.close(1);
								// Marks CEPro as changed in the smart cache, so cached reads of
								// that table are refreshed.
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
								if (true) break;
							}
							pr_default.close(0);
							// No row was found and no fetch error occurred, so a new product row
							// is built from the item.
							if ( AV36GXLvl29 == 0 )
							{
								A25CMEmpCod = AV17Ec;
								A424CEProCod = AV22UmProduto.gxTpr_Idproduto;
								if ( AV22UmProduto.gxTpr_Codigobarras != 0 )
								{
									A513CEProCodBa = AV22UmProduto.gxTpr_Codigobarras;
								}
								else
								{
									A513CEProCodBa = AV22UmProduto.gxTpr_Idproduto;
								}
								A514CEProDes = StringUtil.Upper( StringUtil.Trim( AV22UmProduto.gxTpr_Nomeproduto));
								A517CEProDesCo = StringUtil.Upper( StringUtil.Trim( AV22UmProduto.gxTpr_Nomeproduto));
								// Same price conversion as the update path, again starting from
								// whatever price was computed last.
								GXt_decimal1 = AV26Retorno;
								args = new Object[] {AV22UmProduto.gxTpr_Valor, (short)(2), GXt_decimal1} ;
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, jContext}, "execute", args);
								if ( ( args != null ) && ( args.Length == 3 ) )
								{
									AV22UmProduto.gxTpr_Valor = (string)(args[0]) ;
									GXt_decimal1 = (decimal)(args[2]) ;
								}
								AV26Retorno = GXt_decimal1;
								A554CEProPre1T = AV26Retorno;
								A571CEProSitTr = AV13CEProSitTri;
								A821CEProNCM = AV22UmProduto.gxTpr_Ncm;
								// Records the upper-cased program name ("PCR51Z1" unless a callee
								// replaced it) as the creating program.
								A531CEProCPrg = StringUtil.Upper( AV34Pgmname);
								A519CEGrpCod = AV12CEGrpCod;
								A520CESgrCod = AV14CESgrCod;
								// For each nullable column the flag ends up true. setParameters
								// binds NULL when it sees a true flag, so the zero and empty
								// values set here are never sent.
								n516CEAgrCod = false;
								A516CEAgrCod = 0;
								n516CEAgrCod = true;
								n563CEProNomLa = false;
								A563CEProNomLa = "";
								n563CEProNomLa = true;
								n582CERepCod = false;
								A582CERepCod = 0;
								n582CERepCod = true;
								context.Gx_ope = "Insert";
								context.Gx_etb = "CEPro";
								/* Using cursor P02HF4 */
								pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, n516CEAgrCod, A516CEAgrCod, A517CEProDesCo, A519CEGrpCod, A520CESgrCod, A531CEProCPrg, A514CEProDes, A513CEProCodBa, A554CEProPre1T, n563CEProNomLa, A563CEProNomLa, A571CEProSitTr, n582CERepCod, A582CERepCod, A821CEProNCM});
								pr_default.close(2);
								dsDefault.SmartCacheProvider.SetUpdated("CEPro") ;
								// A status of 1 from the insert is turned into Gx_err 1 with the
								// GXM_noupdate message; any other status clears both.
								if ( (pr_default.getStatus(2) == 1) )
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
							// Walks every branch of the company in branch order and makes sure
							// each one has a CEProF row linking it to this product.
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CMFil";
							/* Using cursor P02HF5 */
							pr_default.execute(3, new Object[] {AV17Ec});
							while ( (pr_default.getStatus(3) != 101) )
							{
								A26CMFilCod = P02HF5_A26CMFilCod[0];
								A25CMEmpCod = P02HF5_A25CMEmpCod[0];
								A1827CMFilBai = P02HF5_A1827CMFilBai[0];
								// The link lookup overwrites A25CMEmpCod, so the branch row's
								// company code is saved here and restored before readNext.
								W25CMEmpCod = A25CMEmpCod;
								AV38GXLvl69 = 0;
								context.Gx_ope = "Fetch";
								context.Gx_etb = "CEProF";
								/* Using cursor P02HF6 */
								pr_default.execute(4, new Object[] {AV17Ec, AV22UmProduto.gxTpr_Idproduto, A26CMFilCod});
								// As with the product row, a fetch error counts as "found" and
								// prevents the insert.
								if ( context.Gx_err != 0 )
								{
									AV38GXLvl69 = 1;
								}
								// Only whether a row exists matters here; the loop stops after the
								// first row.
								while ( (pr_default.getStatus(4) != 101) )
								{
									A678CEProFilCo = P02HF6_A678CEProFilCo[0];
									A424CEProCod = P02HF6_A424CEProCod[0];
									A25CMEmpCod = P02HF6_A25CMEmpCod[0];
									AV38GXLvl69 = 1;
									/* Exiting from a For First loop. */
									if (true) break;
								}
								pr_default.close(4);
								// Inserts the missing link, stamped with the upper-cased program
								// name.
								if ( AV38GXLvl69 == 0 )
								{
									W25CMEmpCod = A25CMEmpCod;
									A25CMEmpCod = AV17Ec;
									A678CEProFilCo = A26CMFilCod;
									A424CEProCod = AV22UmProduto.gxTpr_Idproduto;
									A774CEProFCPrg = StringUtil.Upper( AV34Pgmname);
									context.Gx_ope = "Insert";
									context.Gx_etb = "CEProF";
									/* Using cursor P02HF7 */
									pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, A678CEProFilCo, A774CEProFCPrg});
									pr_default.close(5);
									dsDefault.SmartCacheProvider.SetUpdated("CEProF") ;
									if ( (pr_default.getStatus(5) == 1) )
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
								}
								// Restores the company code saved above before the cursor moves to
								// the next branch.
								A25CMEmpCod = W25CMEmpCod;
								pr_default.readNext(3);
							}
							pr_default.close(3);
							// Progress text is shown once per processed product, after all of its
							// branch links are done.
							jContext.msgStatus( "Cadastrando\\Atualizando Produto: "+StringUtil.Trim( AV22UmProduto.gxTpr_Nomeproduto));
						}
						AV35GXV1 = (int)(AV35GXV1+1);
					}
					// Runs once after the item loop, with 10 and empty strings; only the program
					// name in the last slot is read back.
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV34Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV34Pgmname = (string)(args[7]) ;
					}
				}
				else
				{
					// On a status other than 200 the message is shown and no product is written;
					// the commit at the end still runs. Str with 10 and 2 prints two decimals, so
					// status 404 appears as "404.00".
					Gx_msg = "ATENÇÃO " + StringUtil.NewLine( ) + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "Não Foi Possível Realizar a Sincronização" + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "Via API/JSON Com o Aplicativo Contratado" + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "Verificar Com Técnico o Motivo Para Confirmar a Venda !" + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "(Programa: "+StringUtil.Trim( AV34Pgmname)+")" + StringUtil.NewLine() + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "StatusCode: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9HttpClient.StatusCode), 10, 2)) + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "ErrCode: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9HttpClient.ErrCode), 10, 2)) + StringUtil.NewLine( );
					Gx_msg = Gx_msg + "ErrDescription: "+StringUtil.Trim( AV9HttpClient.ErrDescription)+StringUtil.NewLine()+StringUtil.NewLine( );
					com.genexus.GXutil.msg( this, (string)(Gx_msg));
				}
			}
			else if ( StringUtil.StrCmp(AV31Op, "P") == 0 )
			{
				// Erro starts as "S". If no CRMov2 row matches all four keys, nothing is posted
				// and "S" is returned.
				AV24Erro = "S";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CRMov2";
				/* Using cursor P02HF8 */
				pr_default.execute(6, new Object[] {AV17Ec, AV18FilCod, AV15CRMovDta, AV16CRMovSeq});
				// The select uses all four key values, so the body runs for one row and ends with
				// a break.
				while ( (pr_default.getStatus(6) != 101) )
				{
					A2803CRMovSeq = P02HF8_A2803CRMovSeq[0];
					A2802CRMovDta = P02HF8_A2802CRMovDta[0];
					A26CMFilCod = P02HF8_A26CMFilCod[0];
					A25CMEmpCod = P02HF8_A25CMEmpCod[0];
					A2745CRMov2Obs = P02HF8_A2745CRMov2Obs[0];
					A2734CRMov2VlrO = P02HF8_A2734CRMov2VlrO[0];
					A2794CRMov2ComV = P02HF8_A2794CRMov2ComV[0];
					// Clears the products list, so the request carries only this sale's items.
					AV21SDT.gxTpr_Vendas.gxTpr_Produtos.Clear();
					// The total is formatted with two decimals and parsed back with "." as
					// separator; for example, 150.5 becomes "150.50" and then 150.50.
					AV11AuxC = StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					AV21SDT.gxTpr_Vendas.gxTpr_Valortotalvenda = NumberUtil.Val( AV11AuxC, ".");
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CRMov4";
					/* Using cursor P02HF10 */
					pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// Reads every item of the sale in item order and adds one product entry per
					// item.
					while ( (pr_default.getStatus(7) != 101) )
					{
						A2950CRMov4Ite = P02HF10_A2950CRMov4Ite[0];
						A424CEProCod = P02HF10_A424CEProCod[0];
						A2901CRMov4Qtd = P02HF10_A2901CRMov4Qtd[0];
						A3089CRMov4Q_En = P02HF10_A3089CRMov4Q_En[0];
						n3089CRMov4Q_En = P02HF10_n3089CRMov4Q_En[0];
						A3089CRMov4Q_En = P02HF10_A3089CRMov4Q_En[0];
						n3089CRMov4Q_En = P02HF10_n3089CRMov4Q_En[0];
						AV20ProdutoVda = new SdtSDT_Produtos_vendas_produtosItem(context);
						AV20ProdutoVda.gxTpr_Idproduto = A424CEProCod;
						// The quantity is cut to a whole number by the cast to long; for example,
						// 2.75 is sent as 2.
						AV20ProdutoVda.gxTpr_Qtd = (decimal)(NumberUtil.Int( (long)(A2901CRMov4Qtd)));
						AV21SDT.gxTpr_Vendas.gxTpr_Produtos.Add(AV20ProdutoVda, 0);
						pr_default.readNext(7);
					}
					pr_default.close(7);
					AV9HttpClient.Host = StringUtil.Trim( AV29HOST);
					AV9HttpClient.BaseURL = StringUtil.Trim( AV28BaseURL);
					// Only the Vendas part of the SDT is serialized as the JSON body, then posted
					// to the base URL.
					AV9HttpClient.AddHeader("Content-type", "application/json");
					AV9HttpClient.AddString(AV21SDT.gxTpr_Vendas.ToJSonString(false));
					AV9HttpClient.Execute("POST", "");
					// With status 200 and Mensagem true, Erro becomes "N" and Obs stores the
					// boolean as text. With status 200 and Mensagem false, ComV becomes "S" and
					// Erro stays "S".
					if ( AV9HttpClient.StatusCode == 200 )
					{
						AV21SDT.gxTpr_Retornovenda.FromJSonString(AV9HttpClient.ToString());
						if ( AV21SDT.gxTpr_Retornovenda.gxTpr_Mensagem )
						{
							AV24Erro = "N";
							A2745CRMov2Obs = StringUtil.BoolToStr( AV21SDT.gxTpr_Retornovenda.gxTpr_Mensagem);
						}
						else
						{
							A2794CRMov2ComV = "S";
						}
					}
					else
					{
						// A failed call marks ComV with "S", returns "X" and shows the same kind
						// of message as in "G" mode.
						A2794CRMov2ComV = "S";
						AV24Erro = "X";
						Gx_msg = "ATENÇÃO " + StringUtil.NewLine( ) + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "Não Foi Possível Realizar a Sincronização" + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "Via API/JSON Com o Aplicativo Contratado" + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "Verificar Com Técnico o Motivo Para Confirmar a Venda !" + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "(Programa: "+StringUtil.Trim( AV34Pgmname)+")" + StringUtil.NewLine() + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "StatusCode: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9HttpClient.StatusCode), 10, 2)) + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "ErrCode: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV9HttpClient.ErrCode), 10, 2)) + StringUtil.NewLine( );
						Gx_msg = Gx_msg + "ErrDescription: "+StringUtil.Trim( AV9HttpClient.ErrDescription)+StringUtil.NewLine()+StringUtil.NewLine( );
						com.genexus.GXutil.msg( this, (string)(Gx_msg));
					}
					context.Gx_ope = "Update";
					context.Gx_etb = "CRMov2";
					/* Using cursor P02HF9 */
					pr_default.execute(8, new Object[] {A2745CRMov2Obs, A2794CRMov2ComV, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
					// The sale row is updated after every outcome, with whatever Obs and ComV now
					// hold.
					pr_default.close(8);
					dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
					if (true) break;
				}
				pr_default.close(6);
			}
			// Commits both data stores together, so product, link and sale writes from this run
			// become permanent at once.
			context.CommitDataStores( "PCR51Z1");
			cleanup();
		}

		protected void S111( )
		{
			/* 'CST' */
			if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "00") == 0 )
			{
				// Maps the two-character CST to one character; for example, "41" gives "N" and
				// "00" gives an empty string. Any code not listed, including an empty one, gives
				// "S", the same as "60".
				AV13CEProSitTri = "";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "10") == 0 )
			{
				AV13CEProSitTri = "F";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "20") == 0 )
			{
				AV13CEProSitTri = "2";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "30") == 0 )
			{
				AV13CEProSitTri = "3";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "40") == 0 )
			{
				AV13CEProSitTri = "I";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "41") == 0 )
			{
				AV13CEProSitTri = "N";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "50") == 0 )
			{
				AV13CEProSitTri = "5";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "51") == 0 )
			{
				AV13CEProSitTri = "D";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "60") == 0 )
			{
				AV13CEProSitTri = "S";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "61") == 0 )
			{
				AV13CEProSitTri = "6";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "70") == 0 )
			{
				AV13CEProSitTri = "7";
			}
			else if ( StringUtil.StrCmp(AV22UmProduto.gxTpr_Cst, "90") == 0 )
			{
				AV13CEProSitTri = "O";
			}
			else
			{
				AV13CEProSitTri = "S";
			}
		}

		protected void S121( )
		{
			/* 'GRUPO' */
			AV12CEGrpCod = 0;
			// Both codes are reset first. If the company has no CESgr row with 'S' in CESgrNivOr,
			// new products get group 0 and subgroup 0.
			AV14CESgrCod = 0;
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CESgr";
			/* Using cursor P02HF12 */
			pr_default.execute(9, new Object[] {AV17Ec});
			// The cursor returns at most one row, and the loop takes only the first row.
			while ( (pr_default.getStatus(9) != 101) )
			{
				A25CMEmpCod = P02HF12_A25CMEmpCod[0];
				A8031CESgrNivOr = P02HF12_A8031CESgrNivOr[0];
				n8031CESgrNivOr = P02HF12_n8031CESgrNivOr[0];
				A519CEGrpCod = P02HF12_A519CEGrpCod[0];
				A520CESgrCod = P02HF12_A520CESgrCod[0];
				AV12CEGrpCod = A519CEGrpCod;
				AV14CESgrCod = A520CESgrCod;
				/* Exiting from a For First loop. */
				if (true) break;
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Error routine registered with the data layer in executePrivate. It logs the error number
		/// and database text, after passing Gx_eop through evlavo70b, with "SUPERVISOR" as the last
		/// argument.
		/// </summary>
		protected void S131( )
		{
			/* 'ATUALIZAR ERROR' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV34Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV34Pgmname = (string)(args[1]) ;
			}
			// Cleared after logging, so the error text is not left in Gx_msg.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Called at every exit of executePrivate. Connections are closed only when this instance
		/// created its own context; exitApplication runs in both cases.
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
		/// Builds everything a run needs: the error handler, the blank configuration vector, the
		/// HTTP client, the SDT objects and the data provider. Each entry point calls it before
		/// executePrivate, so no field values carry over from an earlier run.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
			// The vector is sized 100 and blanked first, so reading index 35 or 36 never hits null
			// even if evlavo07e returns nothing usable.
			AV30Vetor = new string[100] ;
			// GX_I counts from 1 to 100 and writes indexes 0 to 99.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV30Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29HOST = "";
			AV28BaseURL = "";
			AV34Pgmname = "";
			AV9HttpClient = new GxHttpClient( context);
			AV21SDT = new SdtSDT_Produtos(context);
			AV22UmProduto = new SdtSDT_Produtos_produtosItem(context);
			scmdbuf = "";
			P02HF2_A424CEProCod = new long[1] ;
			P02HF2_A25CMEmpCod = new short[1] ;
			P02HF2_A513CEProCodBa = new long[1] ;
			P02HF2_A514CEProDes = new string[] {""} ;
			P02HF2_A517CEProDesCo = new string[] {""} ;
			P02HF2_A554CEProPre1T = new decimal[1] ;
			P02HF2_A571CEProSitTr = new string[] {""} ;
			P02HF2_A821CEProNCM = new int[1] ;
			A514CEProDes = "";
			A517CEProDesCo = "";
			A571CEProSitTr = "";
			AV13CEProSitTri = "";
			A531CEProCPrg = "";
			A563CEProNomLa = "";
			Gx_emsg = "";
			P02HF5_A26CMFilCod = new short[1] ;
			P02HF5_A25CMEmpCod = new short[1] ;
			P02HF5_A1827CMFilBai = new string[] {""} ;
			A1827CMFilBai = "";
			P02HF6_A678CEProFilCo = new short[1] ;
			P02HF6_A424CEProCod = new long[1] ;
			P02HF6_A25CMEmpCod = new short[1] ;
			A774CEProFCPrg = "";
			Gx_msg = "";
			P02HF8_A2803CRMovSeq = new int[1] ;
			P02HF8_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02HF8_A26CMFilCod = new short[1] ;
			P02HF8_A25CMEmpCod = new short[1] ;
			P02HF8_A2745CRMov2Obs = new string[] {""} ;
			P02HF8_A2734CRMov2VlrO = new decimal[1] ;
			P02HF8_A2794CRMov2ComV = new string[] {""} ;
			A2802CRMovDta = DateTime.MinValue;
			A2745CRMov2Obs = "";
			A2794CRMov2ComV = "";
			AV11AuxC = "";
			P02HF10_A2950CRMov4Ite = new int[1] ;
			P02HF10_A25CMEmpCod = new short[1] ;
			P02HF10_A26CMFilCod = new short[1] ;
			P02HF10_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02HF10_A2803CRMovSeq = new int[1] ;
			P02HF10_A424CEProCod = new long[1] ;
			P02HF10_A2901CRMov4Qtd = new decimal[1] ;
			P02HF10_A3089CRMov4Q_En = new decimal[1] ;
			P02HF10_n3089CRMov4Q_En = new bool[] {false} ;
			AV20ProdutoVda = new SdtSDT_Produtos_vendas_produtosItem(context);
			P02HF12_A25CMEmpCod = new short[1] ;
			P02HF12_A8031CESgrNivOr = new string[] {""} ;
			P02HF12_n8031CESgrNivOr = new bool[] {false} ;
			P02HF12_A519CEGrpCod = new short[1] ;
			P02HF12_A520CESgrCod = new short[1] ;
			A8031CESgrNivOr = "";
			// One buffer group per cursor, in the same order as getCursors. Groups for update and
			// insert cursors are empty because those cursors return no columns.
			pr_default = new DataStoreProvider(context, new pcr51z1__default(),
				new Object[][] {
					new Object[] {
					P02HF2_A424CEProCod, P02HF2_A25CMEmpCod, P02HF2_A513CEProCodBa, P02HF2_A514CEProDes, P02HF2_A517CEProDesCo, P02HF2_A554CEProPre1T, P02HF2_A571CEProSitTr, P02HF2_A821CEProNCM
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P02HF5_A26CMFilCod, P02HF5_A25CMEmpCod, P02HF5_A1827CMFilBai
					}
					, new Object[] {
					P02HF6_A678CEProFilCo, P02HF6_A424CEProCod, P02HF6_A25CMEmpCod
					}
					, new Object[] {
					}
					, new Object[] {
					P02HF8_A2803CRMovSeq, P02HF8_A2802CRMovDta, P02HF8_A26CMFilCod, P02HF8_A25CMEmpCod, P02HF8_A2745CRMov2Obs, P02HF8_A2734CRMov2VlrO, P02HF8_A2794CRMov2ComV
					}
					, new Object[] {
					P02HF10_A2950CRMov4Ite, P02HF10_A25CMEmpCod, P02HF10_A26CMFilCod, P02HF10_A2802CRMovDta, P02HF10_A2803CRMovSeq, P02HF10_A424CEProCod, P02HF10_A2901CRMov4Qtd, P02HF10_A3089CRMov4Q_En, P02HF10_n3089CRMov4Q_En
					}
					, new Object[] {
					}
					, new Object[] {
					P02HF12_A25CMEmpCod, P02HF12_A8031CESgrNivOr, P02HF12_n8031CESgrNivOr, P02HF12_A519CEGrpCod, P02HF12_A520CESgrCod
					}
				}
			);
			// From here on, data errors call the error handler, which runs S131 as registered in
			// executePrivate.
			pr_default.setErrorHandler(ErrorHandler);
			// Sets the name used in messages, in the error log and in the creating-program
			// columns.
			AV34Pgmname = "PCR51Z1";
			AV34Pgmname = "PCR51Z1";
			// Starts with Gx_err at 0, so the found checks after the first fetches are not set by
			// a leftover error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// Input; bound as CMEmpCod in every company-scoped cursor, and it can be replaced by
		/// evlavo07e.
		/// </summary>
		private short AV17Ec ;
		private short AV18FilCod ;
		/// <summary>
		/// Product-row flag: 0 means not found and no fetch error, which leads to the insert.
		/// </summary>
		private short AV36GXLvl29 ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short AV12CEGrpCod ;
		private short A520CESgrCod ;
		private short AV14CESgrCod ;
		private short A26CMFilCod ;
		/// <summary>
		/// Saved company code, restored after each link lookup.
		/// </summary>
		private short W25CMEmpCod ;
		/// <summary>
		/// Link-row flag for the current branch: 0 means a CEProF row must be inserted.
		/// </summary>
		private short AV38GXLvl69 ;
		private short A678CEProFilCo ;
		private short GXt_int2 ;
		private int AV16CRMovSeq ;
		/// <summary>
		/// One-based position in the received product list.
		/// </summary>
		private int AV35GXV1 ;
		private int A821CEProNCM ;
		private int GX_INS20 ;
		private int A582CERepCod ;
		private int GX_INS24 ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private int GX_I ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long A516CEAgrCod ;
		private decimal A554CEProPre1T ;
		/// <summary>
		/// Last converted price, carried from one product to the next as the default price.
		/// </summary>
		private decimal AV26Retorno ;
		private decimal GXt_decimal1 ;
		private decimal A2734CRMov2VlrO ;
		private decimal A2901CRMov4Qtd ;
		private decimal A3089CRMov4Q_En ;
		/// <summary>
		/// Mode selector: "G" syncs products, "P" posts a sale, and anything else only commits.
		/// </summary>
		private string AV31Op ;
		private string AV24Erro ;
		/// <summary>
		/// Configuration vector of 100 strings; only indexes 35 and 36 are read.
		/// </summary>
		private string[] AV30Vetor ;
		private string AV29HOST ;
		private string AV28BaseURL ;
		private string AV34Pgmname ;
		private string scmdbuf ;
		private string A514CEProDes ;
		private string A571CEProSitTr ;
		private string AV13CEProSitTri ;
		private string A531CEProCPrg ;
		private string A563CEProNomLa ;
		private string Gx_emsg ;
		private string A1827CMFilBai ;
		private string A774CEProFCPrg ;
		private string Gx_msg ;
		private string A2794CRMov2ComV ;
		private string AV11AuxC ;
		private DateTime AV15CRMovDta ;
		private DateTime A2802CRMovDta ;
		private bool returnInSub ;
		private bool n516CEAgrCod ;
		private bool n563CEProNomLa ;
		private bool n582CERepCod ;
		private bool n3089CRMov4Q_En ;
		private bool n8031CESgrNivOr ;
		private string A517CEProDesCo ;
		private string A2745CRMov2Obs ;
		private string A8031CESgrNivOr ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CRMovDta ;
		private int aP3_CRMovSeq ;
		private string aP4_Op ;
		private string aP5_Erro ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Reused for every dynamic call; the callee may write results back into its slots.
		/// </summary>
		private Object[] args ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that the provider overwrites on each fetch; executePrivate copies
		/// them into the A fields before the next read.
		/// </summary>
		private long[] P02HF2_A424CEProCod ;
		private short[] P02HF2_A25CMEmpCod ;
		private long[] P02HF2_A513CEProCodBa ;
		private string[] P02HF2_A514CEProDes ;
		private string[] P02HF2_A517CEProDesCo ;
		private decimal[] P02HF2_A554CEProPre1T ;
		private string[] P02HF2_A571CEProSitTr ;
		private int[] P02HF2_A821CEProNCM ;
		private short[] P02HF5_A26CMFilCod ;
		private short[] P02HF5_A25CMEmpCod ;
		private string[] P02HF5_A1827CMFilBai ;
		private short[] P02HF6_A678CEProFilCo ;
		private long[] P02HF6_A424CEProCod ;
		private short[] P02HF6_A25CMEmpCod ;
		private int[] P02HF8_A2803CRMovSeq ;
		private DateTime[] P02HF8_A2802CRMovDta ;
		private short[] P02HF8_A26CMFilCod ;
		private short[] P02HF8_A25CMEmpCod ;
		private string[] P02HF8_A2745CRMov2Obs ;
		private decimal[] P02HF8_A2734CRMov2VlrO ;
		private string[] P02HF8_A2794CRMov2ComV ;
		private int[] P02HF10_A2950CRMov4Ite ;
		private short[] P02HF10_A25CMEmpCod ;
		private short[] P02HF10_A26CMFilCod ;
		private DateTime[] P02HF10_A2802CRMovDta ;
		private int[] P02HF10_A2803CRMovSeq ;
		private long[] P02HF10_A424CEProCod ;
		private decimal[] P02HF10_A2901CRMov4Qtd ;
		private decimal[] P02HF10_A3089CRMov4Q_En ;
		private bool[] P02HF10_n3089CRMov4Q_En ;
		private short[] P02HF12_A25CMEmpCod ;
		private string[] P02HF12_A8031CESgrNivOr ;
		private bool[] P02HF12_n8031CESgrNivOr ;
		private short[] P02HF12_A519CEGrpCod ;
		private short[] P02HF12_A520CESgrCod ;
		private GxHttpClient AV9HttpClient ;
		private SdtSDT_Produtos AV21SDT ;
		private SdtSDT_Produtos_produtosItem AV22UmProduto ;
		private SdtSDT_Produtos_vendas_produtosItem AV20ProdutoVda ;
	}

}
