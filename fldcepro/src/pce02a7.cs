/*
 * Imports an inventory count from a file into table CERIL, then stamps each counted product with
 * its branch stock. A file is chosen through evlavo04i, and the inventory name is checked to be
 * unused for the company and branch. S111 then parses each non-empty value read from the file as a
 * code and a quantity, and adds it to or inserts it into CERIL under that name. A second pass over
 * CEPro, limited by the group, subgroup and class arguments, copies the branch quantity from
 * CEProF into the matching CERIL row or inserts a zero-count row. Prompts go through wcm08h1 and
 * wcm08h2, database errors go to S121, and all changes are committed once, at the end of the full
 * path.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	/// <summary>
	/// Procedure object: the public execute methods copy arguments into fields, and executePrivate
	/// and S111 work on those fields together with the cursor buffers built by initialize.
	/// </summary>
	public class pce02a7 : GeneXus.Windows.GXWinProcedure
	{
		/// <summary>
		/// Standalone construction: this instance creates and loads its own context, so IsMain is
		/// true and cleanup will close the connections.
		/// </summary>
		public pce02a7( int hnd ,com.genexus.ModelContext jContext ) : base(hnd, jContext)
		{
			IsMain = true;
			this.context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( this.context);
			this.context.SetDefaultTheme("GeneXusXEv2") ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Same standalone setup as the handle-taking constructor, with no window handle or model
		/// context.
		/// </summary>
		public pce02a7( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores( context);
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context: IsMain is false, so cleanup leaves the caller's
		/// connections open.
		/// </summary>
		public pce02a7(IGxContext context) : base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but also passes a window handle and model context to
		/// the base class.
		/// </summary>
		public pce02a7( IGxContext context ,int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			this.context = context;
			IsMain = false ;
			dsFendaRa = this.context.GetDataStore("FendaRa");
			dsDefault = this.context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Runs the import synchronously and then copies the fields back to the ref parameters. The
		/// caller can therefore see changed values: Operacao comes back as "X" once an error prompt
		/// was shown, and CERILTST as the time file reading started, when the run got that far.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
							 ref short aP1_CMFilCod ,
							 ref string aP2_CMEmpNomFan ,
							 ref string aP3_CERILNomInv ,
							 ref short aP4_GrpIni ,
							 ref short aP5_GrpFim ,
							 ref short aP6_SgrIni ,
							 ref short aP7_SgrFim ,
							 ref short aP8_CEProCla ,
							 ref string aP9_Operacao ,
							 ref string aP10_Tip_Codigo ,
							 ref DateTime aP11_CERILTST ,
							 ref string aP12_UsuNom )
		{
			this.AV21CMEmpCod = aP0_CMEmpCod;
			this.AV22CMFilCod = aP1_CMFilCod;
			this.AV42CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32CERILNomInv = aP3_CERILNomInv;
			this.AV36GrpIni = aP4_GrpIni;
			this.AV35GrpFim = aP5_GrpFim;
			this.AV38SgrIni = aP6_SgrIni;
			this.AV37SgrFim = aP7_SgrFim;
			this.AV34CEProCla = aP8_CEProCla;
			this.AV27Operacao = aP9_Operacao;
			this.AV49Tip_Codigo = aP10_Tip_Codigo;
			this.AV31CERILTST = aP11_CERILTST;
			this.AV15UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMEmpNomFan=this.AV42CMEmpNomFan;
			aP3_CERILNomInv=this.AV32CERILNomInv;
			aP4_GrpIni=this.AV36GrpIni;
			aP5_GrpFim=this.AV35GrpFim;
			aP6_SgrIni=this.AV38SgrIni;
			aP7_SgrFim=this.AV37SgrFim;
			aP8_CEProCla=this.AV34CEProCla;
			aP9_Operacao=this.AV27Operacao;
			aP10_Tip_Codigo=this.AV49Tip_Codigo;
			aP11_CERILTST=this.AV31CERILTST;
			aP12_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Same run as execute. The user name is taken from the aP12_UsuNom field rather than from
		/// an argument, and is returned as the result.
		/// </summary>
		public String executeUdp( ref short aP0_CMEmpCod ,
								  ref short aP1_CMFilCod ,
								  ref string aP2_CMEmpNomFan ,
								  ref string aP3_CERILNomInv ,
								  ref short aP4_GrpIni ,
								  ref short aP5_GrpFim ,
								  ref short aP6_SgrIni ,
								  ref short aP7_SgrFim ,
								  ref short aP8_CEProCla ,
								  ref string aP9_Operacao ,
								  ref string aP10_Tip_Codigo ,
								  ref DateTime aP11_CERILTST )
		{
			this.AV21CMEmpCod = aP0_CMEmpCod;
			this.AV22CMFilCod = aP1_CMFilCod;
			this.AV42CMEmpNomFan = aP2_CMEmpNomFan;
			this.AV32CERILNomInv = aP3_CERILNomInv;
			this.AV36GrpIni = aP4_GrpIni;
			this.AV35GrpFim = aP5_GrpFim;
			this.AV38SgrIni = aP6_SgrIni;
			this.AV37SgrFim = aP7_SgrFim;
			this.AV34CEProCla = aP8_CEProCla;
			this.AV27Operacao = aP9_Operacao;
			this.AV49Tip_Codigo = aP10_Tip_Codigo;
			this.AV31CERILTST = aP11_CERILTST;
			this.AV15UsuNom = aP12_UsuNom;
			initialize();
			executePrivate();
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMEmpNomFan=this.AV42CMEmpNomFan;
			aP3_CERILNomInv=this.AV32CERILNomInv;
			aP4_GrpIni=this.AV36GrpIni;
			aP5_GrpFim=this.AV35GrpFim;
			aP6_SgrIni=this.AV38SgrIni;
			aP7_SgrFim=this.AV37SgrFim;
			aP8_CEProCla=this.AV34CEProCla;
			aP9_Operacao=this.AV27Operacao;
			aP10_Tip_Codigo=this.AV49Tip_Codigo;
			aP11_CERILTST=this.AV31CERILTST;
			aP12_UsuNom=this.AV15UsuNom;
			return AV15UsuNom ;
		}

		/// <summary>
		/// Runs the import on a thread-pool thread, in a fresh instance that gets copies of the
		/// arguments and this context's submit configuration. The call returns as soon as the work
		/// item is queued, and the ref parameters are then set from this instance's own fields.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
								   ref short aP1_CMFilCod ,
								   ref string aP2_CMEmpNomFan ,
								   ref string aP3_CERILNomInv ,
								   ref short aP4_GrpIni ,
								   ref short aP5_GrpFim ,
								   ref short aP6_SgrIni ,
								   ref short aP7_SgrFim ,
								   ref short aP8_CEProCla ,
								   ref string aP9_Operacao ,
								   ref string aP10_Tip_Codigo ,
								   ref DateTime aP11_CERILTST ,
								   ref string aP12_UsuNom )
		{
			pce02a7 objpce02a7;
			objpce02a7 = new pce02a7();
			objpce02a7.AV21CMEmpCod = aP0_CMEmpCod;
			objpce02a7.AV22CMFilCod = aP1_CMFilCod;
			objpce02a7.AV42CMEmpNomFan = aP2_CMEmpNomFan;
			objpce02a7.AV32CERILNomInv = aP3_CERILNomInv;
			objpce02a7.AV36GrpIni = aP4_GrpIni;
			objpce02a7.AV35GrpFim = aP5_GrpFim;
			objpce02a7.AV38SgrIni = aP6_SgrIni;
			objpce02a7.AV37SgrFim = aP7_SgrFim;
			objpce02a7.AV34CEProCla = aP8_CEProCla;
			objpce02a7.AV27Operacao = aP9_Operacao;
			objpce02a7.AV49Tip_Codigo = aP10_Tip_Codigo;
			objpce02a7.AV31CERILTST = aP11_CERILTST;
			objpce02a7.AV15UsuNom = aP12_UsuNom;
			objpce02a7.context.SetSubmitInitialConfig(context);
			objpce02a7.initialize();
			// The new instance is passed as the state object, which executePrivateCatch casts back
			// before running it.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objpce02a7);
			aP0_CMEmpCod=this.AV21CMEmpCod;
			aP1_CMFilCod=this.AV22CMFilCod;
			aP2_CMEmpNomFan=this.AV42CMEmpNomFan;
			aP3_CERILNomInv=this.AV32CERILNomInv;
			aP4_GrpIni=this.AV36GrpIni;
			aP5_GrpFim=this.AV35GrpFim;
			aP6_SgrIni=this.AV38SgrIni;
			aP7_SgrFim=this.AV37SgrFim;
			aP8_CEProCla=this.AV34CEProCla;
			aP9_Operacao=this.AV27Operacao;
			aP10_Tip_Codigo=this.AV49Tip_Codigo;
			aP11_CERILTST=this.AV31CERILTST;
			aP12_UsuNom=this.AV15UsuNom;
		}

		/// <summary>
		/// Body of the queued work item: any exception is written to the event log under "SIL3000"
		/// before being rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce02a7)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Database errors raised through pr_default, which receives this handler in
			// initialize, are routed to S121 for the rest of the run.
			ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S121 ));
			// Clears the 100-slot parameter array shared with evlavo04i. Slot 1 and slot 2 hold the
			// prompt text, slot 100 holds the program name, slot 98 comes back with the chosen
			// file path and slot 99 comes back with "ERRO" on failure.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46V_Par_Txt_XML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV46V_Par_Txt_XML[1-1] = "FAVOR SELECIONAR O ARQUIVO";
			AV46V_Par_Txt_XML[2-1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
			AV46V_Par_Txt_XML[3-1] = "";
			AV46V_Par_Txt_XML[4-1] = "";
			AV46V_Par_Txt_XML[5-1] = "";
			AV46V_Par_Txt_XML[6-1] = "";
			AV46V_Par_Txt_XML[7-1] = "";
			AV46V_Par_Txt_XML[96-1] = "";
			AV46V_Par_Txt_XML[97-1] = "";
			AV46V_Par_Txt_XML[98-1] = "";
			AV46V_Par_Txt_XML[99-1] = "";
			AV46V_Par_Txt_XML[100-1] = StringUtil.Upper( AV60Pgmname);
			args = new Object[] {(string[])AV46V_Par_Txt_XML} ;
			// evlavo04i gets the array by reference through args and may replace it; the copy back
			// only happens when args still holds one element.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV46V_Par_Txt_XML = (string[])(args[0]) ;
			}
			// When evlavo04i reports "ERRO", the run ends before any table is read or written.
			if ( StringUtil.StrCmp(AV46V_Par_Txt_XML[99-1], "ERRO") == 0 )
			{
				cleanup();
				if (true) return;
			}
			// The chosen path is kept for the reader that is opened after the confirmation prompt.
			AV47XML_Arquivo = AV46V_Par_Txt_XML[98-1];
			// AV61Op records whether the inventory name already exists in CERIL; it stays "N" when
			// cursor 0 returns no row.
			AV61Op = "N";
			/* Using cursor P01A62 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERIL";
			// Cursor 0 looks up CERIL rows for this company, branch and inventory name. Only
			// whether a first row exists matters, so the loop breaks after it.
			pr_default.execute(0, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV32CERILNomInv});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A6109CERILNomIn = P01A62_A6109CERILNomIn[0];
				A26CMFilCod = P01A62_A26CMFilCod[0];
				A25CMEmpCod = P01A62_A25CMEmpCod[0];
				A6110CERILProCo = P01A62_A6110CERILProCo[0];
				AV61Op = "S";
				if (true) break;
			}
			pr_default.close(0);
			// An inventory name that is already used shows wcm08h1 code 99 with the name, and the
			// run ends without touching CERIL.
			if ( StringUtil.StrCmp(AV61Op, "S") == 0 )
			{
				args = new Object[] {(short)(99),(string)"",(string)"NOME DO INVENTÁRIO ",(string)"JÁ UTILIZADO !!!",(string)AV32CERILNomInv,(string)"",(string)"",(string)AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV32CERILNomInv = (string)(args[4]) ;
					AV60Pgmname = (string)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			// Builds the confirmation for wcm08h2: slots 1 to 4 are text, slot 16 is the program
			// name, and slot 20 starts as "N" and holds the answer on return.
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV28Mensagens[1-1] = "INICIAR A IMPORTAÇÃO DO ARQUIVO ?";
			AV28Mensagens[2-1] = "";
			AV28Mensagens[3-1] = "";
			AV28Mensagens[4-1] = "[SIM] - IMPORTAR             [NÃO] - CANCELAR";
			AV28Mensagens[16-1] = AV60Pgmname;
			AV28Mensagens[17-1] = "";
			AV28Mensagens[18-1] = "";
			AV28Mensagens[19-1] = "";
			AV28Mensagens[20-1] = "N";
			args = new Object[] {(string[])AV28Mensagens} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				AV28Mensagens = (string[])(args[0]) ;
			}
			// Only a trimmed "S" in slot 20 continues. Any other answer shows wcm08h1 code 2 and
			// ends the run.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
			{
			}
			else
			{
				args = new Object[] {(short)(2),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV60Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV60Pgmname = (string)(args[7]) ;
				}
				cleanup();
				if (true) return;
			}
			// AV43Contador counts empty values over the whole file and is never reset, so the 30th
			// empty value in total ends reading, whether the empty values are consecutive or not.
			AV43Contador = 0;
			// This one timestamp goes into every CERIL row inserted by this run, in both passes.
			AV31CERILTST = DateTimeUtil.Now( context);
			AV48XMLReader.Open(AV47XML_Arquivo);
			// Each Read moves to the next value of the file. AV20TotReg counts every value read,
			// empty ones included, and is the line number shown in S111's error prompts.
			while ( ! AV48XMLReader.EOF )
			{
				AV48XMLReader.Read();
				AV45Linha = AV48XMLReader.Value;
				AV19TamCmp = StringUtil.Len( StringUtil.Trim( AV45Linha));
				AV20TotReg = (int)(AV20TotReg+1);
				if ( AV19TamCmp > 0 )
				{
					// S111 sets returnInSub only after closing the reader, when the user cancels
					// at an error prompt; the run then ends and skips the commit at the end.
					S111 ();
					if ( returnInSub )
					{
						cleanup();
						if (true) return;
					}
				}
				else
				{
					AV43Contador = (long)(AV43Contador+1);
					if ( AV43Contador == 30 )
					{
						if (true) break;
					}
				}
				Gx_msg = "Verificando registro no Arquivo Texto: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV20TotReg), 6, 0)) + "...";
				jContext.msgStatus( Gx_msg );
			}
			// Reached after EOF or after the 30th empty value. The cancel path in S111 closes the
			// reader itself.
			AV48XMLReader.Close();
			/* Using cursor P01A63 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CEPro";
			// Cursor 1 walks CEPro for the company within the given group range, subgroup range
			// and class. For each product, the inner cursors match it against this inventory.
			pr_default.execute(1, new Object[] {AV21CMEmpCod, AV36GrpIni, AV35GrpFim, AV38SgrIni, AV37SgrFim, AV34CEProCla});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A740CEProCla = P01A63_A740CEProCla[0];
				A519CEGrpCod = P01A63_A519CEGrpCod[0];
				A520CESgrCod = P01A63_A520CESgrCod[0];
				A25CMEmpCod = P01A63_A25CMEmpCod[0];
				A513CEProCodBa = P01A63_A513CEProCodBa[0];
				A424CEProCod = P01A63_A424CEProCod[0];
				A602CEProCon = P01A63_A602CEProCon[0];
				A514CEProDes = P01A63_A514CEProDes[0];
				// W25CMEmpCod saves the product's company so that A25CMEmpCod can be restored
				// after the inner cursors overwrite it, before readNext(1) moves on.
				W25CMEmpCod = A25CMEmpCod;
				/* Using cursor P01A64 */
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEProF";
				// Cursor 2 reads the product's stock row for this branch from CEProF. Only the
				// first row is used, and a product with no such row gets no CERIL row in this
				// pass.
				pr_default.execute(2, new Object[] {A25CMEmpCod, A424CEProCod, AV22CMFilCod});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A730CEProFQtdA = P01A64_A730CEProFQtdA[0];
					A678CEProFilCo = P01A64_A678CEProFilCo[0];
					W25CMEmpCod = A25CMEmpCod;
					// The key must match how S111 stored the file codes: with Tip_Codigo "B" they
					// were read as barcodes, otherwise as product codes.
					if ( StringUtil.StrCmp(AV49Tip_Codigo, "B") == 0 )
					{
						AV50CERILProCod = A513CEProCodBa;
					}
					else
					{
						AV50CERILProCod = A424CEProCod;
					}
					// AV66GXLvl88 becomes 1 when cursor 3 finds the row or when the fetch set
					// Gx_err; in both cases no row is inserted.
					AV66GXLvl88 = 0;
					/* Using cursor P01A65 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CERIL";
					pr_default.execute(3, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV32CERILNomInv, AV50CERILProCod});
					if ( context.Gx_err != 0 )
					{
						AV66GXLvl88 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A6110CERILProCo = P01A65_A6110CERILProCo[0];
						A6109CERILNomIn = P01A65_A6109CERILNomIn[0];
						A26CMFilCod = P01A65_A26CMFilCod[0];
						A25CMEmpCod = P01A65_A25CMEmpCod[0];
						A6106CERILSgr = P01A65_A6106CERILSgr[0];
						A6099CERILEstAt = P01A65_A6099CERILEstAt[0];
						AV66GXLvl88 = 1;
						// An existing row keeps its counted quantity and only receives the branch
						// stock in CERILEstAt.
						A6099CERILEstAt = A730CEProFQtdA;
						/* Using cursor P01A66 */
						context.Gx_ope = "Update";
						context.Gx_etb = "CERIL";
						pr_default.execute(4, new Object[] {A6099CERILEstAt, A25CMEmpCod, A26CMFilCod, A6109CERILNomIn, A6110CERILProCo});
						pr_default.close(4);
						dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
						if (true) break;
					}
					pr_default.close(3);
					// A product that was not in the file gets a new row with count 0, the branch
					// stock, origin "E", error flag "N" and the product's class, group and
					// subgroup. The inventory thus lists every filtered product that has a stock
					// row for this branch.
					if ( AV66GXLvl88 == 0 )
					{
						// The keys of the current row are saved and restored around the insert,
						// because the same A fields carry the insert values.
						W25CMEmpCod = A25CMEmpCod;
						W26CMFilCod = A26CMFilCod;
						A25CMEmpCod = AV21CMEmpCod;
						A26CMFilCod = AV22CMFilCod;
						A6109CERILNomIn = AV32CERILNomInv;
						A6110CERILProCo = AV50CERILProCod;
						A6098CERILQtdCo = Convert.ToDecimal(0);
						A6099CERILEstAt = A730CEProFQtdA;
						A6101CERILTST = AV31CERILTST;
						A6102CERILSTS = "A";
						A6103CERILOrg = "E";
						A6104CERILErr = "N";
						A6107CERILCla = A740CEProCla;
						A6105CERILGrp = A519CEGrpCod;
						A6106CERILSgr = A520CESgrCod;
						/*
							INSERT RECORD ON TABLE CERIL

						*/
						context.Gx_ope = "Insert";
						context.Gx_etb = "CERIL";
						pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod, A6109CERILNomIn, A6110CERILProCo, A6098CERILQtdCo, A6099CERILEstAt, A6101CERILTST, A6102CERILSTS, A6103CERILOrg, A6104CERILErr, A6105CERILGrp, A6106CERILSgr, A6107CERILCla});
						pr_default.close(5);
						dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
						// Status 1 from the insert sets Gx_err and the GXM_noupdate message.
						// Neither stops the loop over products.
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
						A26CMFilCod = W26CMFilCod;
					}
					A25CMEmpCod = W25CMEmpCod;
					if (true) break;
				}
				pr_default.close(2);
				jContext.msgStatus( "Processando Estoque CEPro: "+A514CEProDes );
				A25CMEmpCod = W25CMEmpCod;
				pr_default.readNext(1);
			}
			pr_default.close(1);
			// After both passes, wcm08h1 shows code 10, and the status line is cleared.
			args = new Object[] {(short)(10),(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV60Pgmname} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV60Pgmname = (string)(args[7]) ;
			}
			jContext.msgStatus( "" );
			// This is the only commit of the run: rows written by S111 and by the CEPro pass are
			// committed together here, and every earlier return skips it.
			context.CommitDataStores("PCE02A7");
			cleanup();
		}

		/// <summary>
		/// Handles one non-empty value from the file: it parses a code, a comma and a quantity,
		/// looks the code up in CEPro, and then adds the quantity to this inventory in CERIL. It
		/// reads AV45Linha and AV20TotReg from executePrivate, and leaves returnInSub set when the
		/// user cancels.
		/// </summary>
		protected void S111( )
		{
			// Worked example for "12345,3.5": the comma is at position 6, so the code takes the 5
			// characters before it, and the quantity starts at position 7.
			AV29Pos_Virgula = StringUtil.StringSearch( AV45Linha, ",", 1);
			AV29Pos_Virgula = (long)(AV29Pos_Virgula-1);
			// The code text is parsed with "." as decimal separator, then converted to long, which
			// drops any fraction.
			AV23CEProCodBar = (long)(NumberUtil.Val( StringUtil.Substring( AV45Linha, 1, (int)(AV29Pos_Virgula)), "."));
			AV29Pos_Virgula = AV29Pos_Virgula+2;
			// The quantity starts one character after the comma and takes at most 18 characters.
			// Dots are replaced with commas before Val parses it with "," as the decimal
			// separator, so "12.5" and "12,5" both give 12.5.
			AV25CEProQtdAtu = NumberUtil.Val( StringUtil.StringReplace( StringUtil.Substring( AV45Linha, (int)(AV29Pos_Virgula), 18), ".", ","), ",");
			// The error flag and the class, group and subgroup are reset for each value; they stay
			// 0 when no product matches.
			AV33CERILErr = "N";
			AV40CERILCla = 0;
			AV41CERILGrp = 0;
			AV39CERILSgr = 0;
			// A zero quantity skips the product lookup and goes to the invalid-quantity prompt.
			// The value is still written to CERIL with the error flag set.
			if ( AV25CEProQtdAtu != System.Convert.ToDecimal(0) )
			{
				if ( StringUtil.StrCmp(AV49Tip_Codigo, "B") == 0 )
				{
					AV67GXLvl138 = 0;
					/* Using cursor P01A68 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					// Cursor 6 searches CEPro by barcode. Every matching row is read, and the
					// description, class, group and subgroup of the last one are kept.
					pr_default.execute(6, new Object[] {AV21CMEmpCod, AV23CEProCodBar});
					if ( context.Gx_err != 0 )
					{
						AV67GXLvl138 = 1;
					}
					while ( (pr_default.getStatus(6) != 101) )
					{
						A513CEProCodBa = P01A68_A513CEProCodBa[0];
						A25CMEmpCod = P01A68_A25CMEmpCod[0];
						A514CEProDes = P01A68_A514CEProDes[0];
						A740CEProCla = P01A68_A740CEProCla[0];
						A519CEGrpCod = P01A68_A519CEGrpCod[0];
						A520CESgrCod = P01A68_A520CESgrCod[0];
						A424CEProCod = P01A68_A424CEProCod[0];
						AV67GXLvl138 = 1;
						AV24CEProDes = A514CEProDes;
						AV40CERILCla = A740CEProCla;
						AV41CERILGrp = A519CEGrpCod;
						AV39CERILSgr = A520CESgrCod;
						pr_default.readNext(6);
					}
					pr_default.close(6);
					// AV67GXLvl138 stays 0 only when cursor 6 returned no row and the fetch left
					// Gx_err at 0.
					if ( AV67GXLvl138 == 0 )
					{
						// Operacao "I" suppresses the prompt. Any other value is changed to "X",
						// which still prompts on later errors and is returned to execute's caller.
						if ( StringUtil.StrCmp(AV27Operacao, "I") != 0 )
						{
							AV27Operacao = "X";
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV28Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV28Mensagens[1-1] = "* E R R O No Processo de Validação !!!";
							AV28Mensagens[2-1] = "Não Localizado o Código Abaixo !!! - Linha: " + StringUtil.Str( (decimal)(AV20TotReg), 9, 0);
							AV28Mensagens[3-1] = "CÓDIGO DE BARRA: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar), 18, 0)) + " ATENÇÃO - PROCURANDO PELO CÓDIGO DE BARRAS";
							AV28Mensagens[4-1] = "[SIM] - CANCELAR VALIDAÇÃO             [NÃO] - CONTINUAR";
							AV28Mensagens[16-1] = AV60Pgmname;
							AV28Mensagens[17-1] = "S";
							AV28Mensagens[18-1] = "";
							AV28Mensagens[19-1] = "";
							AV28Mensagens[20-1] = "N";
							args = new Object[] {(string[])AV28Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV28Mensagens = (string[])(args[0]) ;
							}
							// Here "S" means cancel: the reader is closed, and returnInSub tells
							// executePrivate to stop. Any other answer continues with the error
							// flag set.
							if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
							{
								AV48XMLReader.Close();
								returnInSub = true;
								if (true) return;
							}
						}
						// An unknown code is still recorded, flagged with error "S", so it appears
						// in the inventory.
						AV33CERILErr = "S";
					}
				}
				else
				{
					AV68GXLvl168 = 0;
					/* Using cursor P01A69 */
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CEPro";
					// Cursor 7 searches CEPro by product code, using the same number parsed from
					// the file.
					pr_default.execute(7, new Object[] {AV21CMEmpCod, AV23CEProCodBar});
					if ( context.Gx_err != 0 )
					{
						AV68GXLvl168 = 1;
					}
					while ( (pr_default.getStatus(7) != 101) )
					{
						A424CEProCod = P01A69_A424CEProCod[0];
						A25CMEmpCod = P01A69_A25CMEmpCod[0];
						A514CEProDes = P01A69_A514CEProDes[0];
						A740CEProCla = P01A69_A740CEProCla[0];
						A519CEGrpCod = P01A69_A519CEGrpCod[0];
						A520CESgrCod = P01A69_A520CESgrCod[0];
						A513CEProCodBa = P01A69_A513CEProCodBa[0];
						AV68GXLvl168 = 1;
						AV24CEProDes = A514CEProDes;
						AV40CERILCla = A740CEProCla;
						AV41CERILGrp = A519CEGrpCod;
						AV39CERILSgr = A520CESgrCod;
						pr_default.readNext(7);
					}
					pr_default.close(7);
					// Same prompt as the barcode branch, but it names the value as a product code.
					if ( AV68GXLvl168 == 0 )
					{
						if ( StringUtil.StrCmp(AV27Operacao, "I") != 0 )
						{
							AV27Operacao = "X";
							GX_I = 1;
							while ( GX_I <= 20 )
							{
								AV28Mensagens[GX_I-1] = "";
								GX_I = (int)(GX_I+1);
							}
							AV28Mensagens[1-1] = "* E R R O No Processo de Validação !!!";
							AV28Mensagens[2-1] = "Não Localizado o Código Abaixo !!! - Linha: " + StringUtil.Str( (decimal)(AV20TotReg), 9, 0);
							AV28Mensagens[3-1] = "CÓDIGO PRODUTO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar), 18, 0)) + " ATENÇÃO - PROCURANDO PELO CÓDIGO DO PRODUTO";
							AV28Mensagens[4-1] = "[SIM] - CANCELAR VALIDAÇÃO             [NÃO] - CONTINUAR";
							AV28Mensagens[17-1] = "S";
							AV28Mensagens[18-1] = "";
							AV28Mensagens[19-1] = "";
							AV28Mensagens[20-1] = "N";
							args = new Object[] {(string[])AV28Mensagens} ;
							ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
							if ( ( args != null ) && ( args.Length == 1 ) )
							{
								AV28Mensagens = (string[])(args[0]) ;
							}
							if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
							{
								AV48XMLReader.Close();
								returnInSub = true;
								if (true) return;
							}
						}
						AV33CERILErr = "S";
					}
				}
			}
			else
			{
				// Reached for a zero quantity; the prompt and the cancel rule match the
				// unknown-code case.
				if ( StringUtil.StrCmp(AV27Operacao, "I") != 0 )
				{
					AV27Operacao = "X";
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV28Mensagens[GX_I-1] = "";
						GX_I = (int)(GX_I+1);
					}
					AV28Mensagens[1-1] = "* E R R O No Processo de Validação !!!";
					AV28Mensagens[2-1] = "QUANTIDADE INVÁLIDA NA LINHA : " + StringUtil.Str( (decimal)(AV20TotReg), 9, 0);
					AV28Mensagens[3-1] = "CÓDIGO: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV23CEProCodBar), 18, 0)) + "                   Programa : " + StringUtil.Trim( AV60Pgmname);
					AV28Mensagens[4-1] = "[SIM] - CANCELAR VALIDAÇÃO             [NÃO] - CONTINUAR";
					AV28Mensagens[17-1] = "S";
					AV28Mensagens[18-1] = "";
					AV28Mensagens[19-1] = "";
					AV28Mensagens[20-1] = "N";
					args = new Object[] {(string[])AV28Mensagens} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV28Mensagens = (string[])(args[0]) ;
					}
					if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[20-1]), "S") == 0 )
					{
						AV48XMLReader.Close();
						returnInSub = true;
						if (true) return;
					}
				}
				AV33CERILErr = "S";
			}
			// AV69GXLvl218 stays 0 only when cursor 8 found no CERIL row for this code and the
			// fetch left Gx_err at 0.
			AV69GXLvl218 = 0;
			/* Using cursor P01A610 */
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CERIL";
			// Cursor 8 keys on the raw code from the file, whichever kind Tip_Codigo says it is.
			pr_default.execute(8, new Object[] {AV21CMEmpCod, AV22CMFilCod, AV32CERILNomInv, AV23CEProCodBar});
			if ( context.Gx_err != 0 )
			{
				AV69GXLvl218 = 1;
			}
			while ( (pr_default.getStatus(8) != 101) )
			{
				A6110CERILProCo = P01A610_A6110CERILProCo[0];
				A6109CERILNomIn = P01A610_A6109CERILNomIn[0];
				A26CMFilCod = P01A610_A26CMFilCod[0];
				A25CMEmpCod = P01A610_A25CMEmpCod[0];
				A6106CERILSgr = P01A610_A6106CERILSgr[0];
				A6098CERILQtdCo = P01A610_A6098CERILQtdCo[0];
				AV69GXLvl218 = 1;
				// A repeated code adds to the stored count: lines "12345,2" and "12345,3" give one
				// row with count 5. Because the inventory name was checked unused at the start, a
				// match here normally comes from an earlier value of the same file.
				A6098CERILQtdCo = (decimal)(A6098CERILQtdCo+AV25CEProQtdAtu);
				/* Using cursor P01A611 */
				context.Gx_ope = "Update";
				context.Gx_etb = "CERIL";
				pr_default.execute(9, new Object[] {A6098CERILQtdCo, A25CMEmpCod, A26CMFilCod, A6109CERILNomIn, A6110CERILProCo});
				pr_default.close(9);
				dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
				if (true) break;
			}
			pr_default.close(8);
			// A first occurrence inserts a row with the counted quantity, stock 0, origin "C" and
			// the error flag from the checks above. The stock is filled in later by the CEPro pass
			// when the product falls within the filter.
			if ( AV69GXLvl218 == 0 )
			{
				A25CMEmpCod = AV21CMEmpCod;
				A26CMFilCod = AV22CMFilCod;
				A6109CERILNomIn = AV32CERILNomInv;
				A6110CERILProCo = AV23CEProCodBar;
				A6098CERILQtdCo = AV25CEProQtdAtu;
				A6099CERILEstAt = Convert.ToDecimal(0);
				A6101CERILTST = AV31CERILTST;
				A6102CERILSTS = "A";
				A6103CERILOrg = "C";
				A6104CERILErr = AV33CERILErr;
				A6107CERILCla = AV40CERILCla;
				A6105CERILGrp = AV41CERILGrp;
				A6106CERILSgr = AV39CERILSgr;
				/*
					INSERT RECORD ON TABLE CERIL

				*/
				context.Gx_ope = "Insert";
				context.Gx_etb = "CERIL";
				pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A6109CERILNomIn, A6110CERILProCo, A6098CERILQtdCo, A6099CERILEstAt, A6101CERILTST, A6102CERILSTS, A6103CERILOrg, A6104CERILErr, A6105CERILGrp, A6106CERILSgr, A6107CERILCla});
				pr_default.close(10);
				dsDefault.SmartCacheProvider.SetUpdated("CERIL") ;
				// An insert status of 1 is recorded in Gx_err and Gx_emsg only; processing of the
				// file continues.
				if ( (pr_default.getStatus(10) == 1) )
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
		}

		/// <summary>
		/// Database error routine registered through ErrorHandler. It formats the error code and
		/// text and passes them to evlavo70b and evlavo70a with the "SUPERVISOR" argument.
		/// </summary>
		protected void S121( )
		{
			// Gx_msg becomes the error number right-aligned in three characters, followed by
			// Gx_dbt.
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// Gx_eop is passed through evlavo70b and stored back with the value it returns.
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV60Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV60Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Called on every exit of executePrivate. Connections are closed only when this instance
		/// created its own context; exitApplication runs in either case.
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
		/// Must run before executePrivate: it allocates the parameter and message arrays, the file
		/// reader and the result buffers for pr_default. The buffer list is indexed by cursor
		/// number, 0 to 10, as used in pr_default.execute. Entries 4, 5, 9 and 10 are empty because
		/// those cursors update or insert and return no columns.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV46V_Par_Txt_XML = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV46V_Par_Txt_XML[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV60Pgmname = "";
			AV47XML_Arquivo = "";
			AV61Op = "";
			scmdbuf = "";
			P01A62_A6109CERILNomIn = new string[] {""} ;
			P01A62_A26CMFilCod = new short[1] ;
			P01A62_A25CMEmpCod = new short[1] ;
			P01A62_A6110CERILProCo = new long[1] ;
			A6109CERILNomIn = "";
			AV28Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV28Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV48XMLReader = new GXXMLReader( context.GetPhysicalPath());
			AV45Linha = "";
			Gx_msg = "";
			P01A63_A740CEProCla = new short[1] ;
			P01A63_A519CEGrpCod = new short[1] ;
			P01A63_A520CESgrCod = new short[1] ;
			P01A63_A25CMEmpCod = new short[1] ;
			P01A63_A513CEProCodBa = new long[1] ;
			P01A63_A424CEProCod = new long[1] ;
			P01A63_A602CEProCon = new string[] {""} ;
			P01A63_A514CEProDes = new string[] {""} ;
			A602CEProCon = "";
			A514CEProDes = "";
			P01A64_A25CMEmpCod = new short[1] ;
			P01A64_A424CEProCod = new long[1] ;
			P01A64_A730CEProFQtdA = new decimal[1] ;
			P01A64_A678CEProFilCo = new short[1] ;
			P01A65_A6110CERILProCo = new long[1] ;
			P01A65_A6109CERILNomIn = new string[] {""} ;
			P01A65_A26CMFilCod = new short[1] ;
			P01A65_A25CMEmpCod = new short[1] ;
			P01A65_A6106CERILSgr = new short[1] ;
			P01A65_A6099CERILEstAt = new decimal[1] ;
			A6101CERILTST = (DateTime)(DateTime.MinValue);
			A6102CERILSTS = "";
			A6103CERILOrg = "";
			A6104CERILErr = "";
			Gx_emsg = "";
			AV33CERILErr = "";
			P01A68_A513CEProCodBa = new long[1] ;
			P01A68_A25CMEmpCod = new short[1] ;
			P01A68_A514CEProDes = new string[] {""} ;
			P01A68_A740CEProCla = new short[1] ;
			P01A68_A519CEGrpCod = new short[1] ;
			P01A68_A520CESgrCod = new short[1] ;
			P01A68_A424CEProCod = new long[1] ;
			AV24CEProDes = "";
			P01A69_A424CEProCod = new long[1] ;
			P01A69_A25CMEmpCod = new short[1] ;
			P01A69_A514CEProDes = new string[] {""} ;
			P01A69_A740CEProCla = new short[1] ;
			P01A69_A519CEGrpCod = new short[1] ;
			P01A69_A520CESgrCod = new short[1] ;
			P01A69_A513CEProCodBa = new long[1] ;
			P01A610_A6110CERILProCo = new long[1] ;
			P01A610_A6109CERILNomIn = new string[] {""} ;
			P01A610_A26CMFilCod = new short[1] ;
			P01A610_A25CMEmpCod = new short[1] ;
			P01A610_A6106CERILSgr = new short[1] ;
			P01A610_A6098CERILQtdCo = new decimal[1] ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce02a7__default(),
				new Object[][] {
					new Object[] {
					P01A62_A6109CERILNomIn, P01A62_A26CMFilCod, P01A62_A25CMEmpCod, P01A62_A6110CERILProCo
					}
					, new Object[] {
					P01A63_A740CEProCla, P01A63_A519CEGrpCod, P01A63_A520CESgrCod, P01A63_A25CMEmpCod, P01A63_A513CEProCodBa, P01A63_A424CEProCod, P01A63_A602CEProCon, P01A63_A514CEProDes
					}
					, new Object[] {
					P01A64_A25CMEmpCod, P01A64_A424CEProCod, P01A64_A730CEProFQtdA, P01A64_A678CEProFilCo
					}
					, new Object[] {
					P01A65_A6110CERILProCo, P01A65_A6109CERILNomIn, P01A65_A26CMFilCod, P01A65_A25CMEmpCod, P01A65_A6106CERILSgr, P01A65_A6099CERILEstAt
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P01A68_A513CEProCodBa, P01A68_A25CMEmpCod, P01A68_A514CEProDes, P01A68_A740CEProCla, P01A68_A519CEGrpCod, P01A68_A520CESgrCod, P01A68_A424CEProCod
					}
					, new Object[] {
					P01A69_A424CEProCod, P01A69_A25CMEmpCod, P01A69_A514CEProDes, P01A69_A740CEProCla, P01A69_A519CEGrpCod, P01A69_A520CESgrCod, P01A69_A513CEProCodBa
					}
					, new Object[] {
					P01A610_A6110CERILProCo, P01A610_A6109CERILNomIn, P01A610_A26CMFilCod, P01A610_A25CMEmpCod, P01A610_A6106CERILSgr, P01A610_A6098CERILQtdCo
					}
					, new Object[] {
					}
					, new Object[] {
					}
				}
			);
			// pr_default reports through the same handler that executePrivate points at S121.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			AV60Pgmname = "PCE02A7";
			AV60Pgmname = "PCE02A7";
			context.Gx_err = 0;
		}

		private short AV21CMEmpCod ;
		private short AV22CMFilCod ;
		private short AV36GrpIni ;
		private short AV35GrpFim ;
		private short AV38SgrIni ;
		private short AV37SgrFim ;
		private short AV34CEProCla ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		private short A740CEProCla ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		/// <summary>
		/// Saved company and branch keys, used to restore the A fields after inner cursors or
		/// inserts reuse them.
		/// </summary>
		private short W25CMEmpCod ;
		private short A678CEProFilCo ;
		/// <summary>
		/// Found flags for cursors 3, 6, 7 and 8: each is 0 until a row is read or the fetch sets
		/// Gx_err.
		/// </summary>
		private short AV66GXLvl88 ;
		private short A6106CERILSgr ;
		private short W26CMFilCod ;
		private short A6107CERILCla ;
		private short A6105CERILGrp ;
		private short AV40CERILCla ;
		private short AV41CERILGrp ;
		private short AV39CERILSgr ;
		private short AV67GXLvl138 ;
		private short AV68GXLvl168 ;
		private short AV69GXLvl218 ;
		private short GXt_int1 ;
		/// <summary>
		/// Loop index shared by every array-clearing loop.
		/// </summary>
		private int GX_I ;
		/// <summary>
		/// Number of values read from the file so far, empty ones included; shown as the line
		/// number in error prompts.
		/// </summary>
		private int AV20TotReg ;
		private int GX_INS358 ;
		private long A6110CERILProCo ;
		private long AV43Contador ;
		private long AV19TamCmp ;
		private long A513CEProCodBa ;
		private long A424CEProCod ;
		private long AV50CERILProCod ;
		/// <summary>
		/// Holds the comma position, then the code length, then the start of the quantity, in that
		/// order within S111.
		/// </summary>
		private long AV29Pos_Virgula ;
		private long AV23CEProCodBar ;
		private decimal A730CEProFQtdA ;
		private decimal A6099CERILEstAt ;
		private decimal A6098CERILQtdCo ;
		private decimal AV25CEProQtdAtu ;
		private string AV32CERILNomInv ;
		private string AV27Operacao ;
		private string AV49Tip_Codigo ;
		private string AV15UsuNom ;
		/// <summary>
		/// File-choice parameter array of 100 slots, addressed in the code as [n-1] for slot n.
		/// </summary>
		private string[] AV46V_Par_Txt_XML ;
		private string AV60Pgmname ;
		private string AV47XML_Arquivo ;
		private string AV61Op ;
		private string scmdbuf ;
		private string A6109CERILNomIn ;
		/// <summary>
		/// Dialog array of 20 slots for wcm08h2: slots 1 to 4 are text, 16 is the program name, and
		/// 20 is the answer.
		/// </summary>
		private string[] AV28Mensagens ;
		private string AV45Linha ;
		private string Gx_msg ;
		private string A602CEProCon ;
		private string A514CEProDes ;
		private string A6102CERILSTS ;
		private string A6103CERILOrg ;
		private string A6104CERILErr ;
		private string Gx_emsg ;
		private string AV33CERILErr ;
		private string AV24CEProDes ;
		private DateTime AV31CERILTST ;
		private DateTime A6101CERILTST ;
		/// <summary>
		/// Set by S111 when the user cancels, after it has closed the reader; executePrivate checks
		/// it after each call.
		/// </summary>
		private bool returnInSub ;
		private string AV42CMEmpNomFan ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private string aP2_CMEmpNomFan ;
		private string aP3_CERILNomInv ;
		private short aP4_GrpIni ;
		private short aP5_GrpFim ;
		private short aP6_SgrIni ;
		private short aP7_SgrFim ;
		private short aP8_CEProCla ;
		private string aP9_Operacao ;
		private string aP10_Tip_Codigo ;
		private DateTime aP11_CERILTST ;
		private string aP12_UsuNom ;
		private GxErrorHandler ErrorHandler;
		private Object[] args ;
		/// <summary>
		/// Runs cursors 0 to 10 against the Default store, filling the P01A6 buffer arrays that
		/// executePrivate and S111 read from.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private string[] P01A62_A6109CERILNomIn ;
		private short[] P01A62_A26CMFilCod ;
		private short[] P01A62_A25CMEmpCod ;
		private long[] P01A62_A6110CERILProCo ;
		private short[] P01A63_A740CEProCla ;
		private short[] P01A63_A519CEGrpCod ;
		private short[] P01A63_A520CESgrCod ;
		private short[] P01A63_A25CMEmpCod ;
		private long[] P01A63_A513CEProCodBa ;
		private long[] P01A63_A424CEProCod ;
		private string[] P01A63_A602CEProCon ;
		private string[] P01A63_A514CEProDes ;
		private short[] P01A64_A25CMEmpCod ;
		private long[] P01A64_A424CEProCod ;
		private decimal[] P01A64_A730CEProFQtdA ;
		private short[] P01A64_A678CEProFilCo ;
		private long[] P01A65_A6110CERILProCo ;
		private string[] P01A65_A6109CERILNomIn ;
		private short[] P01A65_A26CMFilCod ;
		private short[] P01A65_A25CMEmpCod ;
		private short[] P01A65_A6106CERILSgr ;
		private decimal[] P01A65_A6099CERILEstAt ;
		private long[] P01A68_A513CEProCodBa ;
		private short[] P01A68_A25CMEmpCod ;
		private string[] P01A68_A514CEProDes ;
		private short[] P01A68_A740CEProCla ;
		private short[] P01A68_A519CEGrpCod ;
		private short[] P01A68_A520CESgrCod ;
		private long[] P01A68_A424CEProCod ;
		private long[] P01A69_A424CEProCod ;
		private short[] P01A69_A25CMEmpCod ;
		private string[] P01A69_A514CEProDes ;
		private short[] P01A69_A740CEProCla ;
		private short[] P01A69_A519CEGrpCod ;
		private short[] P01A69_A520CESgrCod ;
		private long[] P01A69_A513CEProCodBa ;
		private long[] P01A610_A6110CERILProCo ;
		private string[] P01A610_A6109CERILNomIn ;
		private short[] P01A610_A26CMFilCod ;
		private short[] P01A610_A25CMEmpCod ;
		private short[] P01A610_A6106CERILSgr ;
		private decimal[] P01A610_A6098CERILQtdCo ;
		private GXXMLReader AV48XMLReader ;
	}

}
