/*
 * Exports products to a fixed CSV path as semicolon-separated text, in one of three layouts chosen
 * by AV32Relatorio. Layout 1 lists every product of company AV17Ec with group, subgroup, price and
 * the stock of branch AV19FilCod. Layout 2 lists the same products in a wider 20-column row.
 * Layout 3 lists only the products on the CR_Orcamento2 items of one header, picked by company,
 * branch and AV34CROrcDtaHor, and prices each from the item. initialize() sets up the six cursors
 * of pcr51z3__default and shows a dialog, then executePrivate() runs the export and hands each
 * line to evlavo04i2.
 */
using System;
using System.Web;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;

namespace GeneXus.Programs {
	/// <summary>
	/// Procedure object whose fields carry the parameters, the current cursor row (A… fields) and
	/// the line being built between initialize() and executePrivate().
	/// </summary>
	public class pcr51z3 : GXWinProcedure {
		/// <summary>
		/// Standalone constructor: it builds its own GxContext and loads the data stores, so IsMain
		/// is true and cleanup() closes the connections.
		/// </summary>
		public pcr51z3( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.IsMain = true;
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			context.SetDefaultTheme( "GeneXusXEv2" );
			dsFendaRa = context.GetDataStore( "FendaRa" );
			dsDefault = context.GetDataStore( "Default" );
		}

		/// <summary>
		/// Parameterless constructor, used by executeSubmit to build the instance that runs on the
		/// thread pool; like the handle constructor it owns its context.
		/// </summary>
		public pcr51z3( )
		{
			/* Constructor for GXSubmit buffer */
			context = new GxContext();
			DataStoreUtil.LoadDataStores( context );
			dsFendaRa = context.GetDataStore( "FendaRa" );
			dsDefault = context.GetDataStore( "Default" );
			this.IsMain = true;
			context.SetDefaultTheme( "GeneXusXEv2" );
		}

		/// <summary>
		/// Constructor for calls from another program: it shares the caller's context, so IsMain is
		/// false and cleanup() leaves the caller's connections open.
		/// </summary>
		public pcr51z3( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			this.IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor but also passes the window handle and model context
		/// to the base class.
		/// </summary>
		public pcr51z3( IGxContext context, int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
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
		/// Executes the procedure.
		///
		/// The parameters are 
		/// aP0_Ec
		///    short
		/// aP1_FilCod
		///    short
		/// aP2_CROrcDtaHor
		///    DateTime
		/// aP3_Relatorio
		///    short
		/// aP4_Estoque
		///    string
		/// aP5_V1
		///    short
		/// aP6_UsuNom
		///    string
		/// </summary>
		public void execute( ref short aP0_Ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_CROrcDtaHor ,
							 ref short aP3_Relatorio ,
							 ref string aP4_Estoque ,
							 ref short aP5_V1 ,
							 ref string aP6_UsuNom )
		{
			// The ref parameters are copied into fields, the run happens, and the fields are
			// copied back. initialize() shows the dialog, which can overwrite AV33Estoque, so the
			// answer flows back to the caller through aP4_Estoque.
			this.AV17Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV34CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV32Relatorio = aP3_Relatorio;
			this.AV33Estoque = aP4_Estoque;
			this.AV30V1 = aP5_V1;
			this.AV29UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CROrcDtaHor=this.AV34CROrcDtaHor;
			aP3_Relatorio=this.AV32Relatorio;
			aP4_Estoque=this.AV33Estoque;
			aP5_V1=this.AV30V1;
			aP6_UsuNom=this.AV29UsuNom;
		}

		/// <summary>
		/// Same sequence as execute but without a user name parameter; after the run it returns the
		/// field AV29UsuNom as its result.
		/// </summary>
		public string executeUdp( ref short aP0_Ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_CROrcDtaHor ,
								  ref short aP3_Relatorio ,
								  ref string aP4_Estoque ,
								  ref short aP5_V1 )
		{
			this.AV17Ec = aP0_Ec;
			this.AV19FilCod = aP1_FilCod;
			this.AV34CROrcDtaHor = aP2_CROrcDtaHor;
			this.AV32Relatorio = aP3_Relatorio;
			this.AV33Estoque = aP4_Estoque;
			this.AV30V1 = aP5_V1;
			this.AV29UsuNom = aP6_UsuNom;
			initialize();
			executePrivate();
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CROrcDtaHor=this.AV34CROrcDtaHor;
			aP3_Relatorio=this.AV32Relatorio;
			aP4_Estoque=this.AV33Estoque;
			aP5_V1=this.AV30V1;
			aP6_UsuNom=this.AV29UsuNom;
			return AV29UsuNom ;
		}

		/// <summary>
		/// Runs the export in the background: a fresh instance gets the inputs, takes the submit
		/// settings from this context and is initialized, so the dialog appears on the calling
		/// thread. Only executePrivate() is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_CROrcDtaHor ,
								   ref short aP3_Relatorio ,
								   ref string aP4_Estoque ,
								   ref short aP5_V1 ,
								   ref string aP6_UsuNom )
		{
			pcr51z3 objpcr51z3;
			objpcr51z3 = new pcr51z3();
			objpcr51z3.AV17Ec = aP0_Ec;
			objpcr51z3.AV19FilCod = aP1_FilCod;
			objpcr51z3.AV34CROrcDtaHor = aP2_CROrcDtaHor;
			objpcr51z3.AV32Relatorio = aP3_Relatorio;
			objpcr51z3.AV33Estoque = aP4_Estoque;
			objpcr51z3.AV30V1 = aP5_V1;
			objpcr51z3.AV29UsuNom = aP6_UsuNom;
			// The copied settings must be applied before initialize(), because initialize() builds
			// the error handler and data store provider from the new context.
			objpcr51z3.context.SetSubmitInitialConfig(context);
			objpcr51z3.initialize();
			// PropagateCulture wraps the callback so that the pool thread uses the caller's
			// culture when it formats numbers and dates.
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpcr51z3);
			// These values come from this instance's fields, not from objpcr51z3.
			aP0_Ec=this.AV17Ec;
			aP1_FilCod=this.AV19FilCod;
			aP2_CROrcDtaHor=this.AV34CROrcDtaHor;
			aP3_Relatorio=this.AV32Relatorio;
			aP4_Estoque=this.AV33Estoque;
			aP5_V1=this.AV30V1;
			aP6_UsuNom=this.AV29UsuNom;
		}

		/// <summary>
		/// Thread pool entry point: stateInfo is the instance queued by executeSubmit. Any
		/// exception is written to the event log under source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch(Object stateInfo)
		{
			try
			{
				((pcr51z3)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Flow: write the header for the chosen layout, then either loop over all products of the
		/// company (layouts 1 and 2) or over the items of one CR_Orcamento2 header (layout 3). For
		/// each one, read the branch stock, apply the stock filter and emit one line. Finally call
		/// evlavo04i2 with mode "F" and report the file name.
		/// </summary>
		void executePrivate( )
		{
			// askCanceled is set by initialize() when the dialog is not confirmed; returning here
			// leaves the file untouched and skips the success message.
			if ( askCanceled )
				return ;
			// Routes data access errors raised by the cursors to S111 for the rest of this run.
			ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler( S111 ) );
			// The output path is fixed; every run overwrites the same file.
			AV10ArquivoTXT = "C:\\TEMP\\PRODUTOS.CSV" ;
			GXt_int1 = (short)(AV25Retorno) ;
			// pdeletaarquivo is called on the path before evlavo04i2 receives it with mode "A".
			// AV25Retorno passes through the short GXt_int1 only because that call takes a short.
			new GeneXus.Programs.pdeletaarquivo(context ).execute(  AV10ArquivoTXT,  GXt_int1) ;
			AV25Retorno = (decimal)(GXt_int1) ;
			// AV9File is passed by ref to this and to every later evlavo04i2 call, so whatever
			// this first call leaves in it is what the "G" and "F" calls receive.
			new GeneXus.Programs.evlavo04i2(context ).execute(  "A",  AV10ArquivoTXT, ref  AV9File,  0,  "") ;
			// Layout 1 has 8 header columns; layouts 2 and 3 share a 20-column header. Any other
			// AV32Relatorio value leaves AV21Linha at the empty string set in initialize(), and no
			// data rows follow.
			if ( AV32Relatorio == 1 )
			{
				AV21Linha = "COD_GRUPO;DESCRICAO_GRUPO;COD_SUBGRUPO;DESCRICAO_SUBGRUPO;CODIGO_PRODUTO;DESCRICAO_PRODUTO;PREÇO_VENDA;QTDE_ESTOQUE;" ;
			}
			else
			{
				if ( ( AV32Relatorio == 2 ) || ( AV32Relatorio == 3 ) )
				{
					AV21Linha = "Loja;Departamento;Categoria;Subcategoria;Marca;Unidade;Volume;Codigo_barra;Nome;Dt_Cadastro;Dt_Ultima_Alteracao;Vlr_Produto;Vlr-Promocao;Qtd_Estoque_Atual;Qtd_Estoque_Minimo;Descricao;Ativo;PLU;Vlr_Compra;Validade_Proxima;" ;
				}
			}
			// The header goes out through the same "G" call that data lines use below, so its
			// trailing ";" matches the trailing ";" of every row.
			new GeneXus.Programs.evlavo04i2(context ).execute(  "G",  "", ref  AV9File,  0,  AV21Linha) ;
			// Layouts 1 and 2 share the product cursor P02I03, which orders by company and product
			// description, so rows come out alphabetically.
			if ( ( AV32Relatorio == 1 ) || ( AV32Relatorio == 2 ) )
			{
				/* Using cursor P02I03 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				// Cursor 0 returns every product of company AV17Ec whose group exists; the
				// subgroup join is a LEFT JOIN, so products without a subgroup still appear with
				// an empty subgroup description.
				pr_default.execute(0, new Object[] {AV17Ec});
				// Fetch loop: the row is copied from the P02I03 buffers into the A… fields, and
				// readNext(0) at the bottom advances. The loop ends when getStatus(0) becomes 101.
				while ( (pr_default.getStatus(0) != 101) )
				{
					A424CEProCod = P02I03_A424CEProCod[0] ;
					A25CMEmpCod = P02I03_A25CMEmpCod[0] ;
					A519CEGrpCod = P02I03_A519CEGrpCod[0] ;
					A635CEGrpDes = P02I03_A635CEGrpDes[0] ;
					A520CESgrCod = P02I03_A520CESgrCod[0] ;
					A634CESgrDes = P02I03_A634CESgrDes[0] ;
					n634CESgrDes = P02I03_n634CESgrDes[0] ;
					A514CEProDes = P02I03_A514CEProDes[0] ;
					A554CEProPre1T = P02I03_A554CEProPre1T[0] ;
					A515CEProFab = P02I03_A515CEProFab[0] ;
					A745CEProUnd = P02I03_A745CEProUnd[0] ;
					A9188CEProVol = P02I03_A9188CEProVol[0] ;
					A513CEProCodBa = P02I03_A513CEProCodBa[0] ;
					A526CEProDtaCa = P02I03_A526CEProDtaCa[0] ;
					A574CEProProVi = P02I03_A574CEProProVi[0] ;
					A518CEProFlg = P02I03_A518CEProFlg[0] ;
					A532CEProEstMi = P02I03_A532CEProEstMi[0] ;
					n532CEProEstMi = P02I03_n532CEProEstMi[0] ;
					A532CEProEstMi = P02I03_A532CEProEstMi[0] ;
					n532CEProEstMi = P02I03_n532CEProEstMi[0] ;
					A635CEGrpDes = P02I03_A635CEGrpDes[0] ;
					A634CESgrDes = P02I03_A634CESgrDes[0] ;
					n634CESgrDes = P02I03_n634CESgrDes[0] ;
					// Clearing the line marks "no output" for this product; it stays empty unless
					// the stock filter below lets the row through.
					AV21Linha = "" ;
					if ( AV32Relatorio == 1 )
					{
						// Saldo starts at zero so that a product with no CE_Produto_Filial row for
						// this branch counts as zero stock.
						AV26Saldo = 0 ;
						/* Using cursor P02I04 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEProF";
						// Cursor 1 finds the branch row for this product and branch AV19FilCod;
						// the loop below reads only its first row.
						pr_default.execute(1, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod});
						while ( (pr_default.getStatus(1) != 101) )
						{
							A678CEProFilCo = P02I04_A678CEProFilCo[0] ;
							A730CEProFQtdA = P02I04_A730CEProFQtdA[0] ;
							A777CEProFQtdV = P02I04_A777CEProFQtdV[0] ;
							// AV30V1 selects the quantity column: any positive value uses
							// CEProFQtdA, zero or negative uses CEProFQtdV.
							if ( AV30V1 > 0 )
							{
								AV26Saldo = A730CEProFQtdA ;
							}
							else
							{
								AV26Saldo = A777CEProFQtdV ;
							}
							/* Exiting from a For First loop. */
							if (true) break;
						}
						// Closing cursor 1 here lets it be executed again with new parameters for
						// the next product.
						pr_default.close(1);
						// Stock filter: the row is written when stock is above zero or AV33Estoque
						// is anything other than "S". For example, with AV33Estoque = "S" and
						// Saldo = 0, the line stays empty and nothing is written; with AV33Estoque
						// = "N" every product is written.
						if ( ( AV26Saldo > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV33Estoque, "S") != 0 ) )
						{
							// The first field replaces AV21Linha instead of being appended; that
							// only works because AV21Linha was just set to "". Later fields are
							// appended from GXt_char2.
							GXt_char2 = AV21Linha;
							new GeneXus.Programs.evlavo60b(context ).execute(  (long)(A519CEGrpCod),  (short)(3), out  GXt_char2) ;
							AV21Linha = GXt_char2;
							AV21Linha = AV21Linha + ";";
							AV21Linha = AV21Linha + StringUtil.Trim( A635CEGrpDes);
							AV21Linha = AV21Linha + ";";
							GXt_char2 = AV21Linha;
							new GeneXus.Programs.evlavo60b(context ).execute(  (long)(A520CESgrCod),  (short)(4), out  GXt_char2) ;
							AV21Linha = AV21Linha + GXt_char2;
							AV21Linha = AV21Linha + ";";
							AV21Linha = AV21Linha + StringUtil.Trim( A634CESgrDes);
							AV21Linha = AV21Linha + ";";
							GXt_char2 = AV21Linha;
							new GeneXus.Programs.evlavo60b(context ).execute(  A424CEProCod,  (short)(18), out  GXt_char2) ;
							AV21Linha = AV21Linha + GXt_char2;
							AV21Linha = AV21Linha + ";";
							AV21Linha = AV21Linha + StringUtil.Trim( A514CEProDes);
							AV21Linha = AV21Linha + ";";
							GXt_char2 = AV21Linha;
							// Layout 1 formats price and stock with the picture "ZZ9,9999";
							// layouts 2 and 3 use "ZZ9,99".
							new GeneXus.Programs.evlavo60g(context ).execute(  A554CEProPre1T,  "ZZ9,9999", out  GXt_char2) ;
							AV21Linha = AV21Linha + GXt_char2;
							AV21Linha = AV21Linha + ";";
							GXt_char2 = AV21Linha;
							// The eighth column is the branch quantity chosen above, which matches
							// the QTDE_ESTOQUE header.
							new GeneXus.Programs.evlavo60g(context ).execute(  AV26Saldo,  "ZZ9,9999", out  GXt_char2) ;
							AV21Linha = AV21Linha + GXt_char2;
							AV21Linha = AV21Linha + ";";
						}
					}
					else
					{
						if ( AV32Relatorio == 2 )
						{
							// Layout 2 always reports CEProFQtdA, whatever AV30V1 holds; as in
							// layout 1, a missing branch row leaves Saldo at zero.
							AV26Saldo = 0 ;
							/* Using cursor P02I05 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod});
							while ( (pr_default.getStatus(2) != 101) )
							{
								A678CEProFilCo = P02I05_A678CEProFilCo[0] ;
								A730CEProFQtdA = P02I05_A730CEProFQtdA[0] ;
								AV26Saldo = A730CEProFQtdA ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(2);
							// Same stock filter as layout 1.
							if ( ( AV26Saldo > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV33Estoque, "S") != 0 ) )
							{
								// Layout 2 row, field by field against its header: branch code
								// under Loja, a blank Departamento, group description under
								// Categoria, subgroup under Subcategoria, then manufacturer, unit,
								// volume, barcode, name and registration date.
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  (long)(AV19FilCod),  (short)(3), out  GXt_char2) ;
								AV21Linha = GXt_char2;
								AV21Linha = AV21Linha + ";";
								// A single space, not an empty string, fills columns that have no
								// source, so every one of the 20 fields is present.
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A635CEGrpDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A634CESgrDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A515CEProFab);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + A745CEProUnd;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  (long)(A9188CEProVol),  (short)(4), out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  A513CEProCodBa,  (short)(18), out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A514CEProDes);
								AV21Linha = AV21Linha + ";";
								// Registration date converted with localUtil.DToC using "/" as
								// separator; Dt_Ultima_Alteracao after it is left blank.
								AV21Linha = AV21Linha + context.localUtil.DToC( A526CEProDtaCa, 4, "/");
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								// Vlr_Produto, Vlr-Promocao, Qtd_Estoque_Atual and
								// Qtd_Estoque_Minimo follow, each formatted with "ZZ9,99". Here
								// the price is the product's CEProPre1T.
								new GeneXus.Programs.evlavo60g(context ).execute(  A554CEProPre1T,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  A574CEProProVi,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  AV26Saldo,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  A532CEProEstMi,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A514CEProDes);
								AV21Linha = AV21Linha + ";";
								// Ativo column: a CEProFlg of "X" is written as "N", and any other
								// value, including blank, as "S".
								AV21Linha = AV21Linha + ((StringUtil.StrCmp(A518CEProFlg, "X")==0) ? "N" : "S");
								AV21Linha = AV21Linha + ";";
								// The last three columns (PLU, Vlr_Compra, Validade_Proxima) are
								// written as blanks.
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
							}
						}
					}
					// Products filtered out by stock, and layouts other than 1 and 2, leave the
					// line empty, so no blank rows reach the file.
					if ( StringUtil.StrCmp(AV21Linha, "") != 0 )
					{
						new GeneXus.Programs.evlavo04i2(context ).execute(  "G",  "", ref  AV9File,  0,  AV21Linha) ;
					}
					// The product description is shown as a progress status for each product read,
					// whether or not it was written.
					jContext.msgStatus( A514CEProDes );
					pr_default.readNext(0);
				}
				pr_default.close(0);
			}
			else
			{
				// Layout 3 walks the items of one CR_Orcamento2 header instead of the whole
				// product table, so only products on that header are exported, in item order.
				if ( AV32Relatorio == 3 )
				{
					/* Using cursor P02I06 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CROrc2";
					// Cursor 3 matches company AV17Ec, branch AV19FilCod and the exact date-time
					// AV34CROrcDtaHor; if nothing matches, no rows are written.
					pr_default.execute(3, new Object[] {AV17Ec, AV19FilCod, AV34CROrcDtaHor});
					// Outer loop over items; for each item, cursor 4 fetches its product and
					// cursor 5 its branch stock, and both are closed before readNext(3).
					while ( (pr_default.getStatus(3) != 101) )
					{
						A25CMEmpCod = P02I06_A25CMEmpCod[0] ;
						A3828CROrc2ProC = P02I06_A3828CROrc2ProC[0] ;
						A3814CROrc2Pre1 = P02I06_A3814CROrc2Pre1[0] ;
						A3566CROrcDtaHo = P02I06_A3566CROrcDtaHo[0] ;
						A26CMFilCod = P02I06_A26CMFilCod[0] ;
						A9155CROrc2Esp = P02I06_A9155CROrc2Esp[0] ;
						A3827CROrc2Ite = P02I06_A3827CROrc2Ite[0] ;
						/* Using cursor P02I08 */
						context.Gx_ope = "Fetch";
						context.Gx_etb = "CEPro";
						// Cursor 4 looks up the item's product by company and code; the loop below
						// reads only its first row. An item whose product (or its group) is
						// missing yields no row and no status message.
						pr_default.execute(4, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
						// One product per item; a product listed on several items produces one row
						// per item.
						while ( (pr_default.getStatus(4) != 101) )
						{
							A519CEGrpCod = P02I08_A519CEGrpCod[0] ;
							A520CESgrCod = P02I08_A520CESgrCod[0] ;
							A424CEProCod = P02I08_A424CEProCod[0] ;
							A635CEGrpDes = P02I08_A635CEGrpDes[0] ;
							A634CESgrDes = P02I08_A634CESgrDes[0] ;
							n634CESgrDes = P02I08_n634CESgrDes[0] ;
							A515CEProFab = P02I08_A515CEProFab[0] ;
							A745CEProUnd = P02I08_A745CEProUnd[0] ;
							A9188CEProVol = P02I08_A9188CEProVol[0] ;
							A513CEProCodBa = P02I08_A513CEProCodBa[0] ;
							A514CEProDes = P02I08_A514CEProDes[0] ;
							A526CEProDtaCa = P02I08_A526CEProDtaCa[0] ;
							A574CEProProVi = P02I08_A574CEProProVi[0] ;
							A518CEProFlg = P02I08_A518CEProFlg[0] ;
							A532CEProEstMi = P02I08_A532CEProEstMi[0] ;
							n532CEProEstMi = P02I08_n532CEProEstMi[0] ;
							A635CEGrpDes = P02I08_A635CEGrpDes[0] ;
							A634CESgrDes = P02I08_A634CESgrDes[0] ;
							n634CESgrDes = P02I08_n634CESgrDes[0] ;
							A532CEProEstMi = P02I08_A532CEProEstMi[0] ;
							n532CEProEstMi = P02I08_n532CEProEstMi[0] ;
							// Line and Saldo are reset for each item, so a value from the previous
							// item cannot leak into this one.
							AV21Linha = "" ;
							AV26Saldo = 0 ;
							/* Using cursor P02I09 */
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CEProF";
							// Cursor 5 reads the branch quantity exactly as cursor 2 does in
							// layout 2.
							pr_default.execute(5, new Object[] {A25CMEmpCod, A424CEProCod, AV19FilCod});
							while ( (pr_default.getStatus(5) != 101) )
							{
								A678CEProFilCo = P02I09_A678CEProFilCo[0] ;
								A730CEProFQtdA = P02I09_A730CEProFQtdA[0] ;
								AV26Saldo = A730CEProFQtdA ;
								/* Exiting from a For First loop. */
								if (true) break;
							}
							pr_default.close(5);
							// The same stock filter applies to layout 3, so an item whose product
							// has no stock at this branch is dropped when AV33Estoque is "S".
							if ( ( AV26Saldo > Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV33Estoque, "S") != 0 ) )
							{
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  (long)(AV19FilCod),  (short)(3), out  GXt_char2) ;
								AV21Linha = GXt_char2;
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A635CEGrpDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A634CESgrDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A515CEProFab);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + A745CEProUnd;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  (long)(A9188CEProVol),  (short)(4), out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60b(context ).execute(  A513CEProCodBa,  (short)(18), out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A514CEProDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + context.localUtil.DToC( A526CEProDtaCa, 4, "/");
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								// Unlike layout 2, Vlr_Produto here is the item's price
								// CROrc2Pre1, not the product's CEProPre1T; the other columns
								// match layout 2.
								new GeneXus.Programs.evlavo60g(context ).execute(  A3814CROrc2Pre1,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  A574CEProProVi,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  AV26Saldo,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								GXt_char2 = AV21Linha;
								new GeneXus.Programs.evlavo60g(context ).execute(  A532CEProEstMi,  "ZZ9,99", out  GXt_char2) ;
								AV21Linha = AV21Linha + GXt_char2;
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + StringUtil.Trim( A514CEProDes);
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + ((StringUtil.StrCmp(A518CEProFlg, "X")==0) ? "N" : "S");
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
								AV21Linha = AV21Linha + " ";
								AV21Linha = AV21Linha + ";";
							}
							// Empty when the stock filter rejected the item.
							if ( StringUtil.StrCmp(AV21Linha, "") != 0 )
							{
								new GeneXus.Programs.evlavo04i2(context ).execute(  "G",  "", ref  AV9File,  0,  AV21Linha) ;
							}
							jContext.msgStatus( A514CEProDes );
							/* Exiting from a For First loop. */
							if (true) break;
						}
						// Closing cursor 4 inside the item loop lets it be executed again for the
						// next item.
						pr_default.close(4);
						// Advances the item cursor; the outer loop ends when getStatus(3) becomes
						// 101.
						pr_default.readNext(3);
					}
					pr_default.close(3);
				}
			}
			// evlavo04i2 is called with mode "F" once, after all lines, for every layout value,
			// including one that wrote only an empty header.
			new GeneXus.Programs.evlavo04i2(context ).execute(  "F",  "", ref  AV9File,  0,  "") ;
			// Clears the progress status left by the last product.
			jContext.msgStatus( "" );
			// Shows the success message with the output path; AV43Pgmname identifies this program
			// to wcm08h1.
			new GeneXus.Programs.wcm08h1(context ).execute(  (short)(97),  "ARQUIVO GERADO COM SUCESSO",  "",  "VERIFIQUE:",  AV10ArquivoTXT,  "",  "",  AV43Pgmname) ;
			cleanup();
		}

		/// <summary>
		/// Data error routine, registered at the start of executePrivate. It builds the message
		/// from the error number, padded to three digits, followed by Gx_dbt. It sets Gx_eop from
		/// evlavo70b and passes the message to evlavo70a under this program's name.
		/// </summary>
		protected void S111( )
		{
			/* 'GXERRORHANDLER' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
			// Gx_eop passes through the short GXt_int1 because evlavo70b takes a short by ref; its
			// result is written back to context.Gx_eop.
			GXt_int1 = (short)(context.Gx_eop) ;
			new GeneXus.Programs.evlavo70b(context ).execute( ref  GXt_int1) ;
			context.Gx_eop = (short)(GXt_int1) ;
			new GeneXus.Programs.evlavo70a(context ).execute(  Gx_msg,  AV43Pgmname,  "",  "",  "",  "SUPERVISOR") ;
			Gx_msg = "";
		}

		/// <summary>
		/// Tells the report framework which output channel to use; this procedure writes no report
		/// of its own, only the CSV file.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Shows a one-field dialog that asks whether to export only products with positive stock.
		/// It returns whether the user confirmed, and stores the typed answer in AV33Estoque.
		/// </summary>
		private bool doAsk( )
		{
			// One-character field with edit picture "@!"; the stock filter compares it with "S".
			GUIObjectString EstoqueAsk = new GUIObjectString( new GXEdit( 1, "@!", com.genexus.GXTypeConstants.CHAR));
			GXAsk Dlg;
			// The dialog opens with the caller's value already filled in.
			EstoqueAsk.setValue( AV33Estoque );
			Dlg = new GXAsk( "Exporta Produtos Formato CSV", false, new GXAskObject[] {
				new GXAskObject( EstoqueAsk, "Gerar Apenas Produtos Com Estoque Positivo ? [S]", 1)
			});
			// The value is read back whatever the user chose; if the dialog was cancelled,
			// askCanceled stops the run anyway.
			AV33Estoque = EstoqueAsk.getValue();
			return Dlg.getConfirmed();
		}

		/// <summary>
		/// Closes connections only when this instance owns its context, then ends the application
		/// through exitApplication().
		/// </summary>
		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Must run before executePrivate(): it creates the error handler, the one-element fetch
		/// buffers and the data store provider, and it shows the dialog as its last step.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV10ArquivoTXT = "" ;
			AV21Linha = "" ;
			scmdbuf = "" ;
			// Each P02I… array has one element; the cursor writes the current row into element 0,
			// and the fetch loops copy it into the A… fields.
			P02I03_A424CEProCod = new long[1] ;
			P02I03_A25CMEmpCod = new short[1] ;
			P02I03_A519CEGrpCod = new short[1] ;
			P02I03_A635CEGrpDes = new string[] {""} ;
			P02I03_A520CESgrCod = new short[1] ;
			P02I03_A634CESgrDes = new string[] {""} ;
			P02I03_n634CESgrDes = new bool[] {false} ;
			P02I03_A514CEProDes = new string[] {""} ;
			P02I03_A554CEProPre1T = new decimal[1] ;
			P02I03_A515CEProFab = new string[] {""} ;
			P02I03_A745CEProUnd = new string[] {""} ;
			P02I03_A9188CEProVol = new short[1] ;
			P02I03_A513CEProCodBa = new long[1] ;
			P02I03_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			P02I03_A574CEProProVi = new decimal[1] ;
			P02I03_A518CEProFlg = new string[] {""} ;
			P02I03_A532CEProEstMi = new decimal[1] ;
			P02I03_n532CEProEstMi = new bool[] {false} ;
			A635CEGrpDes = "" ;
			A634CESgrDes = "" ;
			A514CEProDes = "" ;
			A515CEProFab = "" ;
			A745CEProUnd = "" ;
			A526CEProDtaCa = DateTime.MinValue ;
			A518CEProFlg = "" ;
			P02I04_A25CMEmpCod = new short[1] ;
			P02I04_A424CEProCod = new long[1] ;
			P02I04_A678CEProFilCo = new short[1] ;
			P02I04_A730CEProFQtdA = new decimal[1] ;
			P02I04_A777CEProFQtdV = new decimal[1] ;
			P02I05_A25CMEmpCod = new short[1] ;
			P02I05_A424CEProCod = new long[1] ;
			P02I05_A678CEProFilCo = new short[1] ;
			P02I05_A730CEProFQtdA = new decimal[1] ;
			P02I06_A25CMEmpCod = new short[1] ;
			P02I06_A3828CROrc2ProC = new long[1] ;
			P02I06_A3814CROrc2Pre1 = new decimal[1] ;
			P02I06_A3566CROrcDtaHo = new DateTime[] {DateTime.MinValue} ;
			P02I06_A26CMFilCod = new short[1] ;
			P02I06_A9155CROrc2Esp = new decimal[1] ;
			P02I06_A3827CROrc2Ite = new short[1] ;
			A3566CROrcDtaHo = DateTime.MinValue ;
			P02I08_A519CEGrpCod = new short[1] ;
			P02I08_A520CESgrCod = new short[1] ;
			P02I08_A25CMEmpCod = new short[1] ;
			P02I08_A424CEProCod = new long[1] ;
			P02I08_A635CEGrpDes = new string[] {""} ;
			P02I08_A634CESgrDes = new string[] {""} ;
			P02I08_n634CESgrDes = new bool[] {false} ;
			P02I08_A515CEProFab = new string[] {""} ;
			P02I08_A745CEProUnd = new string[] {""} ;
			P02I08_A9188CEProVol = new short[1] ;
			P02I08_A513CEProCodBa = new long[1] ;
			P02I08_A514CEProDes = new string[] {""} ;
			P02I08_A526CEProDtaCa = new DateTime[] {DateTime.MinValue} ;
			P02I08_A574CEProProVi = new decimal[1] ;
			P02I08_A518CEProFlg = new string[] {""} ;
			P02I08_A532CEProEstMi = new decimal[1] ;
			P02I08_n532CEProEstMi = new bool[] {false} ;
			P02I09_A25CMEmpCod = new short[1] ;
			P02I09_A424CEProCod = new long[1] ;
			P02I09_A678CEProFilCo = new short[1] ;
			P02I09_A730CEProFQtdA = new decimal[1] ;
			GXt_char2 = "" ;
			AV43Pgmname = "" ;
			Gx_msg = "" ;
			// The outer array order must match the def order in pcr51z3__default, because
			// pr_default.execute(i) uses def[i] and fills the i-th buffer set. Inside each set,
			// the order must match the buf indexes in getResults.
			pr_default = new DataStoreProvider(context, new pcr51z3__default(),
				new Object[][] {
					new Object[] {
					P02I03_A424CEProCod, P02I03_A25CMEmpCod, P02I03_A519CEGrpCod, P02I03_A635CEGrpDes, P02I03_A520CESgrCod, P02I03_A634CESgrDes, P02I03_n634CESgrDes, P02I03_A514CEProDes, P02I03_A554CEProPre1T, P02I03_A515CEProFab,
					P02I03_A745CEProUnd, P02I03_A9188CEProVol, P02I03_A513CEProCodBa, P02I03_A526CEProDtaCa, P02I03_A574CEProProVi, P02I03_A518CEProFlg, P02I03_A532CEProEstMi, P02I03_n532CEProEstMi
					}
					, new Object[] {
					P02I04_A25CMEmpCod, P02I04_A424CEProCod, P02I04_A678CEProFilCo, P02I04_A730CEProFQtdA, P02I04_A777CEProFQtdV
					}
					, new Object[] {
					P02I05_A25CMEmpCod, P02I05_A424CEProCod, P02I05_A678CEProFilCo, P02I05_A730CEProFQtdA
					}
					, new Object[] {
					P02I06_A25CMEmpCod, P02I06_A3828CROrc2ProC, P02I06_A3814CROrc2Pre1, P02I06_A3566CROrcDtaHo, P02I06_A26CMFilCod, P02I06_A9155CROrc2Esp, P02I06_A3827CROrc2Ite
					}
					, new Object[] {
					P02I08_A519CEGrpCod, P02I08_A520CESgrCod, P02I08_A25CMEmpCod, P02I08_A424CEProCod, P02I08_A635CEGrpDes, P02I08_A634CESgrDes, P02I08_n634CESgrDes, P02I08_A515CEProFab, P02I08_A745CEProUnd, P02I08_A9188CEProVol,
					P02I08_A513CEProCodBa, P02I08_A514CEProDes, P02I08_A526CEProDtaCa, P02I08_A574CEProProVi, P02I08_A518CEProFlg, P02I08_A532CEProEstMi, P02I08_n532CEProEstMi
					}
					, new Object[] {
					P02I09_A25CMEmpCod, P02I09_A424CEProCod, P02I09_A678CEProFilCo, P02I09_A730CEProFQtdA
					}
				}
			);
			// The provider reports errors through ErrorHandler, whose routine executePrivate later
			// sets to S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV43Pgmname = "PCR51Z3" ;
			AV43Pgmname = "PCR51Z3" ;
			context.Gx_err = 0 ;
			// The dialog runs last, after all buffers exist; its result decides whether
			// executePrivate does anything.
			askCanceled = !doAsk();
		}

		/// <summary>
		/// Company code, matched against CMEmpCod in cursors 0 and 3.
		/// </summary>
		private short AV17Ec ;
		private short AV19FilCod ;
		private short AV32Relatorio ;
		private short AV30V1 ;
		/// <summary>
		/// Value shared by the evlavo04i2 calls; it starts at zero and is passed by ref each time.
		/// </summary>
		private short AV9File ;
		private short A25CMEmpCod ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A9188CEProVol ;
		private short A678CEProFilCo ;
		private short A26CMFilCod ;
		private short A3827CROrc2Ite ;
		private short GXt_int1 ;
		private long A424CEProCod ;
		private long A513CEProCodBa ;
		private long A3828CROrc2ProC ;
		private decimal AV25Retorno ;
		private decimal A554CEProPre1T ;
		private decimal A574CEProProVi ;
		private decimal A532CEProEstMi ;
		/// <summary>
		/// Branch quantity for the current product, or zero when the branch has no row; it drives
		/// the stock filter and the stock column.
		/// </summary>
		private decimal AV26Saldo ;
		private decimal A730CEProFQtdA ;
		private decimal A777CEProFQtdV ;
		private decimal A3814CROrc2Pre1 ;
		private decimal A9155CROrc2Esp ;
		/// <summary>
		/// "S" limits the export to products with stock above zero; any other value exports all
		/// products. The dialog in doAsk can change it.
		/// </summary>
		private string AV33Estoque ;
		private string AV29UsuNom ;
		private string AV10ArquivoTXT ;
		/// <summary>
		/// The line being built; an empty value means "write nothing" for the current product.
		/// </summary>
		private string AV21Linha ;
		private string scmdbuf ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A514CEProDes ;
		private string A515CEProFab ;
		private string A745CEProUnd ;
		private string A518CEProFlg ;
		private string GXt_char2 ;
		private string AV43Pgmname ;
		private string Gx_msg ;
		private DateTime AV34CROrcDtaHor ;
		private DateTime A3566CROrcDtaHo ;
		private DateTime A526CEProDtaCa ;
		/// <summary>
		/// Set by initialize() when the dialog is not confirmed; executePrivate() checks it first.
		/// </summary>
		private bool askCanceled ;
		private bool returnInSub ;
		/// <summary>
		/// Null flags from getResults: true when the database returned NULL for the subgroup
		/// description or the minimum stock.
		/// </summary>
		private bool n634CESgrDes ;
		private bool n532CEProEstMi ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_CROrcDtaHor ;
		private short aP3_Relatorio ;
		private string aP4_Estoque ;
		private short aP5_V1 ;
		private string aP6_UsuNom ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Fetch buffers for cursor P02I03 (cursor 0), filled by getResults case 0 in column order.
		/// </summary>
		private long[] P02I03_A424CEProCod ;
		private short[] P02I03_A25CMEmpCod ;
		private short[] P02I03_A519CEGrpCod ;
		private string[] P02I03_A635CEGrpDes ;
		private short[] P02I03_A520CESgrCod ;
		private string[] P02I03_A634CESgrDes ;
		private bool[] P02I03_n634CESgrDes ;
		private string[] P02I03_A514CEProDes ;
		private decimal[] P02I03_A554CEProPre1T ;
		private string[] P02I03_A515CEProFab ;
		private string[] P02I03_A745CEProUnd ;
		private short[] P02I03_A9188CEProVol ;
		private long[] P02I03_A513CEProCodBa ;
		private DateTime[] P02I03_A526CEProDtaCa ;
		private decimal[] P02I03_A574CEProProVi ;
		private string[] P02I03_A518CEProFlg ;
		private decimal[] P02I03_A532CEProEstMi ;
		private bool[] P02I03_n532CEProEstMi ;
		private short[] P02I04_A25CMEmpCod ;
		private long[] P02I04_A424CEProCod ;
		private short[] P02I04_A678CEProFilCo ;
		private decimal[] P02I04_A730CEProFQtdA ;
		private decimal[] P02I04_A777CEProFQtdV ;
		private short[] P02I05_A25CMEmpCod ;
		private long[] P02I05_A424CEProCod ;
		private short[] P02I05_A678CEProFilCo ;
		private decimal[] P02I05_A730CEProFQtdA ;
		private short[] P02I06_A25CMEmpCod ;
		private long[] P02I06_A3828CROrc2ProC ;
		private decimal[] P02I06_A3814CROrc2Pre1 ;
		private DateTime[] P02I06_A3566CROrcDtaHo ;
		private short[] P02I06_A26CMFilCod ;
		private decimal[] P02I06_A9155CROrc2Esp ;
		private short[] P02I06_A3827CROrc2Ite ;
		private short[] P02I08_A519CEGrpCod ;
		private short[] P02I08_A520CESgrCod ;
		private short[] P02I08_A25CMEmpCod ;
		private long[] P02I08_A424CEProCod ;
		private string[] P02I08_A635CEGrpDes ;
		private string[] P02I08_A634CESgrDes ;
		private bool[] P02I08_n634CESgrDes ;
		private string[] P02I08_A515CEProFab ;
		private string[] P02I08_A745CEProUnd ;
		private short[] P02I08_A9188CEProVol ;
		private long[] P02I08_A513CEProCodBa ;
		private string[] P02I08_A514CEProDes ;
		private DateTime[] P02I08_A526CEProDtaCa ;
		private decimal[] P02I08_A574CEProProVi ;
		private string[] P02I08_A518CEProFlg ;
		private decimal[] P02I08_A532CEProEstMi ;
		private bool[] P02I08_n532CEProEstMi ;
		private short[] P02I09_A25CMEmpCod ;
		private long[] P02I09_A424CEProCod ;
		private short[] P02I09_A678CEProFilCo ;
		private decimal[] P02I09_A730CEProFQtdA ;
	}

	/// <summary>
	/// Supplies the SQL and the row readers for the six cursors. The cursor index used by pcr51z3,
	/// the def position and the getResults case number all refer to the same query.
	/// </summary>
	public class pcr51z3__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Each definition is wrapped as a forward-only ForEachCursor, in def order.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			};
		}

		/// <summary>
		/// Static, so the definitions are built once and shared by every instance of this helper.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Lazy build: the first call fills def, and later calls reuse it.
			if ( def == null )
			{
				 // Cursor 0 lists a company's products; cursors 1, 2 and 5 read one branch stock
				 // row per product; cursor 3 lists budget items; cursor 4 loads one product by
				 // code. All of them read WITH (NOLOCK), so rows being written by other sessions
				 // can be seen.
				 def = new CursorDef[] {
					 new CursorDef("P02I03", "SELECT T2.[CEProCod], T1.[CMEmpCod], T2.[CEGrpCod], T3.[CEGrpDes], T2.[CESgrCod], T4.[CESgrDes], T2.[CEProDes], T2.[CEProPre1T], T2.[CEProFab], T2.[CEProUnd], T2.[CEProVol], T2.[CEProCodBa], T2.[CEProDtaCa], T2.[CEProProVi], T2.[CEProFlg], T2.[CEProEstMi] FROM (([CE_Produto] T2 WITH (NOLOCK) INNER JOIN [CM_Empresa] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T2.[CMEmpCod]) INNER JOIN [CE_Grupo] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CE_Subgrupo] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod] WHERE T2.[CMEmpCod] = @AV17Ec ORDER BY T2.[CMEmpCod], T2.[CEProDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02I04", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA], [CEProFQtdV] FROM [CE_Produto_Filial] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV19FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (OPTIMIZE FOR (@AV19FilCod = 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02I05", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CE_Produto_Filial] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV19FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (OPTIMIZE FOR (@AV19FilCod = 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02I06", "SELECT T1.[CMEmpCod], T1.[CROrc2ProC], T1.[CROrc2Pre1], T2.[CROrcDtaHo], T1.[CMFilCod], T1.[CROrc2Esp], T1.[CROrc2Ite] FROM ([CR_Orcamento2] T1 WITH (NOLOCK) INNER JOIN [CR_Orcamento] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CROrcDtaHo] = T1.[CROrc2DtaHo]) WHERE T1.[CMEmpCod] = @AV17Ec and T1.[CMFilCod] = @AV19FilCod and T2.[CROrcDtaHo] = @AV34CROrcDtaHor ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CROrc2Ite] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02I08", "SELECT T2.[CEGrpCod], T2.[CESgrCod], T1.[CMEmpCod], T2.[CEProCod], T3.[CEGrpDes], T4.[CESgrDes], T2.[CEProFab], T2.[CEProUnd], T2.[CEProVol], T2.[CEProCodBa], T2.[CEProDes], T2.[CEProDtaCa], T2.[CEProProVi], T2.[CEProFlg], T2.[CEProEstMi] FROM (((([CE_Produto] T2 WITH (NOLOCK) INNER JOIN [CM_Empresa] T1 WITH (NOLOCK) ON T1.[CMEmpCod] = T2.[CMEmpCod]) LEFT JOIN [CM_Filial] T6 WITH (NOLOCK) ON T6.[CMEmpCod] = T1.[CMEmpCod] AND T6.[CMFilCod] = @AV19FilCod) INNER JOIN [CE_Grupo] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T2.[CMEmpCod] AND T3.[CEGrpCod] = T2.[CEGrpCod]) LEFT JOIN [CE_Subgrupo] T4 WITH (NOLOCK) ON T4.[CMEmpCod] = T2.[CMEmpCod] AND T4.[CEGrpCod] = T2.[CEGrpCod] AND T4.[CESgrCod] = T2.[CESgrCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T2.[CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					,new CursorDef("P02I09", "SELECT [CMEmpCod], [CEProCod], [CEProFilCo], [CEProFQtdA] FROM [CE_Produto_Filial] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod and [CEProCod] = @CEProCod and [CEProFilCo] = @AV19FilCod ORDER BY [CMEmpCod], [CEProCod], [CEProFilCo]  OPTION (OPTIMIZE FOR (@AV19FilCod = 1))",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,0,true )
					};
			 }
		}

		/// <summary>
		/// Copies the current row into the buffers registered in initialize(); column numbers start
		/// at 1 and buf indexes at 0.
		/// </summary>
		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					// Cursor 0: wasNull() at buf[6] follows getVarchar(6), so it flags a NULL
					// subgroup description from the LEFT JOIN; buf[17] does the same for the
					// minimum stock in column 16.
					case 0 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((string[]) buf[3])[0] = rslt.getString(4, 25);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((string[]) buf[7])[0] = rslt.getVarchar(7);
						((decimal[]) buf[8])[0] = rslt.getDecimal(8);
						((string[]) buf[9])[0] = rslt.getString(9, 20);
						((string[]) buf[10])[0] = rslt.getString(10, 2);
						((short[]) buf[11])[0] = rslt.getShort(11);
						((long[]) buf[12])[0] = rslt.getLong(12);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(13);
						((decimal[]) buf[14])[0] = rslt.getDecimal(14);
						((string[]) buf[15])[0] = rslt.getString(15, 1);
						((decimal[]) buf[16])[0] = rslt.getDecimal(16);
						((bool[]) buf[17])[0] = rslt.wasNull();
						break;
					case 1 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((decimal[]) buf[4])[0] = rslt.getDecimal(5);
						break;
					case 2 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						break;
					// Cursor 3: the date-time in column 4 comes from the header table, not from
					// the item table.
					case 3 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((decimal[]) buf[2])[0] = rslt.getDecimal(3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((short[]) buf[4])[0] = rslt.getShort(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
						((short[]) buf[6])[0] = rslt.getShort(7);
						break;
					// Cursor 4 has the same columns as cursor 0 without the price, in a different
					// order; the buf indexes here follow that order, not cursor 0's.
					case 4 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((short[]) buf[1])[0] = rslt.getShort(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((long[]) buf[3])[0] = rslt.getLong(4);
						((string[]) buf[4])[0] = rslt.getString(5, 25);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((bool[]) buf[6])[0] = rslt.wasNull();
						((string[]) buf[7])[0] = rslt.getVarchar(7);
						((string[]) buf[8])[0] = rslt.getString(8, 20);
						((short[]) buf[9])[0] = rslt.getShort(9);
						((long[]) buf[10])[0] = rslt.getLong(10);
						((string[]) buf[11])[0] = rslt.getVarchar(11);
						((DateTime[]) buf[12])[0] = rslt.getGXDate(12);
						((decimal[]) buf[13])[0] = rslt.getDecimal(13);
						((string[]) buf[14])[0] = rslt.getString(14, 1);
						((decimal[]) buf[15])[0] = rslt.getDecimal(15);
						((bool[]) buf[16])[0] = rslt.wasNull();
						break;
					case 5 :
						((short[]) buf[0])[0] = rslt.getShort(1);
						((long[]) buf[1])[0] = rslt.getLong(2);
						((short[]) buf[2])[0] = rslt.getShort(3);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						break;
			}
		}

	}

}
