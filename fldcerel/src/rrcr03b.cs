/*
 * Exports sale items to an Excel sheet with one row per item and a final totals row, for the
 * company, branch, date range, type and seller passed in. The caller uses `execute`, `executeUdp`
 * or `executeSubmit`; each one copies the arguments into fields, runs `initialize` and then
 * `executePrivate`. `executePrivate` reads cursor 0, one row per sale movement. For each of those
 * rows it opens cursor 1 to read that movement's items. For each item it calls external programs
 * for derived values, works out table, discount and net amounts, writes the row and adds to the
 * running totals. `cleanup` runs at the end of every execution and closes connections only when
 * this instance created its own context.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class rrcr03b : GXWinProcedure
	{
		/// <summary>
		/// Standalone entry: builds its own context and loads its data stores, so `IsMain` is true
		/// and `cleanup` will close the connections this instance opened.
		/// </summary>
		public rrcr03b( int hnd ,
							 ModelContext jContext )
			: base( hnd ,
					  jContext )
		{
			IsMain = true;
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle-taking constructor but without a base handle. `executeSubmit`
		/// uses this one to build the instance that runs in the background.
		/// </summary>
		public rrcr03b( )
		{
			context = new GeneXus.Application.GxContext();
			DataStoreUtil.LoadDataStores(context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Embedded use: takes the caller's context, so `IsMain` is false and `cleanup` leaves the
		/// caller's connections open.
		/// </summary>
		public rrcr03b(GeneXus.Application.IGxContext context)
			: base( -1, null )
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Like the context-only constructor, but it also passes the handle and model context to
		/// the base class.
		/// </summary>
		public rrcr03b(GeneXus.Application.IGxContext context, int hnd, ModelContext jContext)
			: base(hnd, jContext)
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
		/// Synchronous run. Inputs are copied into fields, then the fields are copied back after
		/// `executePrivate`, so the caller's variables hold whatever values the fields end with.
		/// `initialize` must come before `executePrivate` because it creates the workbook and the
		/// cursor provider that `executePrivate` uses.
		/// </summary>
		public void execute( ref short aP0_ec ,
							 ref short aP1_FilCod ,
							 ref DateTime aP2_DatIni ,
							 ref DateTime aP3_DatFim ,
							 ref int aP4_CRTMVCod ,
							 ref string aP5_Vendedor ,
							 ref string aP6_CRCliSpcAux ,
							 ref short aP7_CRTipCod ,
							 ref long aP8_CPCliCod ,
							 ref string aP9_UNom )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV50DatIni = aP2_DatIni;
			this.AV49DatFim = aP3_DatFim;
			this.AV57CRTMVCod = aP4_CRTMVCod;
			this.AV70Vendedor = aP5_Vendedor;
			this.AV59CRCliSpcAux = aP6_CRCliSpcAux;
			this.AV60CRTipCod = aP7_CRTipCod;
			this.AV61CPCliCod = aP8_CPCliCod;
			this.AV19UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DatIni=this.AV50DatIni;
			aP3_DatFim=this.AV49DatFim;
			aP4_CRTMVCod=this.AV57CRTMVCod;
			aP5_Vendedor=this.AV70Vendedor;
			aP6_CRCliSpcAux=this.AV59CRCliSpcAux;
			aP7_CRTipCod=this.AV60CRTipCod;
			aP8_CPCliCod=this.AV61CPCliCod;
			aP9_UNom=this.AV19UNom;
		}

		/// <summary>
		/// Same flow as `execute` without a `UNom` parameter; the final `AV19UNom` value is given
		/// back as the return value instead.
		/// </summary>
		public string executeUdp( ref short aP0_ec ,
								  ref short aP1_FilCod ,
								  ref DateTime aP2_DatIni ,
								  ref DateTime aP3_DatFim ,
								  ref int aP4_CRTMVCod ,
								  ref string aP5_Vendedor ,
								  ref string aP6_CRCliSpcAux ,
								  ref short aP7_CRTipCod ,
								  ref long aP8_CPCliCod )
		{
			this.AV8ec = aP0_ec;
			this.AV9FilCod = aP1_FilCod;
			this.AV50DatIni = aP2_DatIni;
			this.AV49DatFim = aP3_DatFim;
			this.AV57CRTMVCod = aP4_CRTMVCod;
			this.AV70Vendedor = aP5_Vendedor;
			this.AV59CRCliSpcAux = aP6_CRCliSpcAux;
			this.AV60CRTipCod = aP7_CRTipCod;
			this.AV61CPCliCod = aP8_CPCliCod;
			// `aP9_UNom` here is the class field of that name, not a parameter, so `AV19UNom`
			// takes that field's value.
			this.AV19UNom = aP9_UNom;
			initialize();
			executePrivate();
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DatIni=this.AV50DatIni;
			aP3_DatFim=this.AV49DatFim;
			aP4_CRTMVCod=this.AV57CRTMVCod;
			aP5_Vendedor=this.AV70Vendedor;
			aP6_CRCliSpcAux=this.AV59CRCliSpcAux;
			aP7_CRTipCod=this.AV60CRTipCod;
			aP8_CPCliCod=this.AV61CPCliCod;
			aP9_UNom=this.AV19UNom;
			return AV19UNom ;
		}

		/// <summary>
		/// Asynchronous run: the inputs go into a new instance, which is initialized and then
		/// queued on the thread pool. The method returns before the report is built.
		/// </summary>
		public void executeSubmit( ref short aP0_ec ,
								   ref short aP1_FilCod ,
								   ref DateTime aP2_DatIni ,
								   ref DateTime aP3_DatFim ,
								   ref int aP4_CRTMVCod ,
								   ref string aP5_Vendedor ,
								   ref string aP6_CRCliSpcAux ,
								   ref short aP7_CRTipCod ,
								   ref long aP8_CPCliCod ,
								   ref string aP9_UNom )
		{
			rrcr03b objrrcr03b;
			objrrcr03b = new rrcr03b();
			objrrcr03b.AV8ec = aP0_ec;
			objrrcr03b.AV9FilCod = aP1_FilCod;
			objrrcr03b.AV50DatIni = aP2_DatIni;
			objrrcr03b.AV49DatFim = aP3_DatFim;
			objrrcr03b.AV57CRTMVCod = aP4_CRTMVCod;
			objrrcr03b.AV70Vendedor = aP5_Vendedor;
			objrrcr03b.AV59CRCliSpcAux = aP6_CRCliSpcAux;
			objrrcr03b.AV60CRTipCod = aP7_CRTipCod;
			objrrcr03b.AV61CPCliCod = aP8_CPCliCod;
			objrrcr03b.AV19UNom = aP9_UNom;
			// Copies the submit settings from this instance's context onto the new instance's own
			// context before that instance initializes.
			objrrcr03b.context.SetSubmitInitialConfig(context);
			objrrcr03b.initialize();
			// `PropagateCulture` wraps the callback so the worker thread formats text, numbers and
			// dates with the caller's culture. The new instance is passed as the state object that
			// `executePrivateCatch` casts back.
			System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objrrcr03b);
			// These values come from this instance's fields, not from the queued instance.
			aP0_ec=this.AV8ec;
			aP1_FilCod=this.AV9FilCod;
			aP2_DatIni=this.AV50DatIni;
			aP3_DatFim=this.AV49DatFim;
			aP4_CRTMVCod=this.AV57CRTMVCod;
			aP5_Vendedor=this.AV70Vendedor;
			aP6_CRCliSpcAux=this.AV59CRCliSpcAux;
			aP7_CRTipCod=this.AV60CRTipCod;
			aP8_CPCliCod=this.AV61CPCliCod;
			aP9_UNom=this.AV19UNom;
		}

		/// <summary>
		/// Thread-pool entry point: runs the report on the instance passed as state. Any exception
		/// is written to the event log under source "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((rrcr03b)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opens the workbook, writes the header row, then loops over cursor 0 with cursor 1 nested
		/// inside it to write one row per item. It then writes a totals row, shows and closes the
		/// workbook, and calls `cleanup`. The `Open` call comes first because every later cell
		/// access goes through this document.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursors: P02OY2 */
			AV41PExcell.Open("RRCR03B.XLSX") ;
			// Empties the sheet so rows left from an earlier run of the same file don't mix with
			// this output.
			AV41PExcell.Clear();
			AV41PExcell.AutoFit=1;
			// `AV42Linha` is the current sheet row. It is raised before each write, so the header
			// lands on row 1 and the first item on row 2.
			AV42Linha = 0;
			AV42Linha = (long)(AV42Linha+1);
			// Each `get_Cells(row, col, 1, 1)` addresses a one-cell range. The 16 header columns
			// here match the 16 columns written for each item row below.
			AV41PExcell.get_Cells((int)(AV42Linha), 1, 1, 1).Text = "Cliente";
			AV41PExcell.get_Cells((int)(AV42Linha), 2, 1, 1).Text = "Produto";
			AV41PExcell.get_Cells((int)(AV42Linha), 3, 1, 1).Text = "Grupo";
			AV41PExcell.get_Cells((int)(AV42Linha), 4, 1, 1).Text = "SubGrupo";
			AV41PExcell.get_Cells((int)(AV42Linha), 5, 1, 1).Text = "Tamanho";
			AV41PExcell.get_Cells((int)(AV42Linha), 6, 1, 1).Text = "Mês";
			AV41PExcell.get_Cells((int)(AV42Linha), 7, 1, 1).Text = "Ano";
			AV41PExcell.get_Cells((int)(AV42Linha), 8, 1, 1).Text = "Quantidade";
			AV41PExcell.get_Cells((int)(AV42Linha), 9, 1, 1).Text = "Preço Unitário Tabela";
			AV41PExcell.get_Cells((int)(AV42Linha), 10, 1, 1).Text = "Total Preço Tabela";
			AV41PExcell.get_Cells((int)(AV42Linha), 11, 1, 1).Text = "Preço Unitário Vendido";
			AV41PExcell.get_Cells((int)(AV42Linha), 12, 1, 1).Text = "Total Preço Vendido";
			AV41PExcell.get_Cells((int)(AV42Linha), 13, 1, 1).Text = "Data Venda";
			AV41PExcell.get_Cells((int)(AV42Linha), 14, 1, 1).Text = "Sequência Venda";
			AV41PExcell.get_Cells((int)(AV42Linha), 15, 1, 1).Text = "Vendedor";
			AV41PExcell.get_Cells((int)(AV42Linha), 16, 1, 1).Text = "Fornecedor";
			jContext.msgStatus( "Aguarde Processando" );
			// Registers the filter values and the matching row attributes for cursor 0. This must
			// happen before the cursor runs so that the dynamic form of its statement can be built
			// from them.
			pr_default.dynParam(0, new Object[]{ new Object[]{
												 AV70Vendedor ,
												 A2731CRMov2Vend ,
												 A5716CRCliAti ,
												 A1014CRTipCod ,
												 AV60CRTipCod ,
												 A3211CRCliDtaUl ,
												 AV50DatIni ,
												 AV8ec ,
												 AV9FilCod ,
												 A25CMEmpCod ,
												 A26CMFilCod ,
												 A2802CRMovDta ,
												 AV49DatFim } ,
												 new int[]{
												 7, 7, 7, 10, 2, 10, 2, 8, 10, 8, 2, 2, 2, 2, 8, 8
												 }
			});
			/* Using cursor P02OY2 */
			pr_default.execute(0, new Object[] {AV8ec, AV9FilCod, AV50DatIni, AV60CRTipCod, AV60CRTipCod, AV50DatIni, AV49DatFim, AV70Vendedor});
			// Reads movement rows until the cursor reports status 101, which ends the loop; when
			// no row matches, only the header and the totals row are written.
			while ( (pr_default.getStatus(0) != 101) )
			{
				// The provider fills element 0 of each single-element buffer array on every read.
				// These lines copy the current row into the attribute fields that the rest of the
				// loop body and cursor 1 use. Each `n` flag is the matching column's null
				// indicator.
				A2802CRMovDta = P02OY2_A2802CRMovDta[0];
				A1420CRMov2DesC = P02OY2_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02OY2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02OY2_n2747CRMov2CodC[0];
				A2803CRMovSeq = P02OY2_A2803CRMovSeq[0];
				A5716CRCliAti = P02OY2_A5716CRCliAti[0];
				n5716CRCliAti = P02OY2_n5716CRCliAti[0];
				A1014CRTipCod = P02OY2_A1014CRTipCod[0];
				n1014CRTipCod = P02OY2_n1014CRTipCod[0];
				A3211CRCliDtaUl = P02OY2_A3211CRCliDtaUl[0];
				n3211CRCliDtaUl = P02OY2_n3211CRCliDtaUl[0];
				A26CMFilCod = P02OY2_A26CMFilCod[0];
				A25CMEmpCod = P02OY2_A25CMEmpCod[0];
				A2862CRMov3Idx = P02OY2_A2862CRMov3Idx[0];
				A2731CRMov2Vend = P02OY2_A2731CRMov2Vend[0];
				A2849CRMov3CUsu = P02OY2_A2849CRMov3CUsu[0];
				A2794CRMov2ComV = P02OY2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02OY2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02OY2_A2767CRMov2VdaC[0];
				A2877CRMov3Par = P02OY2_A2877CRMov3Par[0];
				A1420CRMov2DesC = P02OY2_A1420CRMov2DesC[0];
				A2747CRMov2CodC = P02OY2_A2747CRMov2CodC[0];
				n2747CRMov2CodC = P02OY2_n2747CRMov2CodC[0];
				A2731CRMov2Vend = P02OY2_A2731CRMov2Vend[0];
				A2794CRMov2ComV = P02OY2_A2794CRMov2ComV[0];
				A2748CRMov2Flag = P02OY2_A2748CRMov2Flag[0];
				A2767CRMov2VdaC = P02OY2_A2767CRMov2VdaC[0];
				A5716CRCliAti = P02OY2_A5716CRCliAti[0];
				n5716CRCliAti = P02OY2_n5716CRCliAti[0];
				A1014CRTipCod = P02OY2_A1014CRTipCod[0];
				n1014CRTipCod = P02OY2_n1014CRTipCod[0];
				A3211CRCliDtaUl = P02OY2_A3211CRCliDtaUl[0];
				n3211CRCliDtaUl = P02OY2_n3211CRCliDtaUl[0];
				// `GXt_char1` carries the fourth argument in and out of the external call.
				GXt_char1 = A5617CRMov2X;
				args = new Object[] {A2767CRMov2VdaC, A2748CRMov2Flag, A2794CRMov2ComV, GXt_char1} ;
				// Runs `execute` of program `pcr70f` from assembly `fldcrpro5` with the three
				// movement strings and the output slot. Values the program writes back are read
				// from the same `args` array.
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr70f", new Object[] {context, remoteHandle, jContext}, "execute", args);
				// Reads back only when the array still has all four slots. Otherwise `GXt_char1`
				// keeps its earlier value and that value becomes `A5617CRMov2X`.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					A2767CRMov2VdaC = (String)(args[0]) ;
					A2748CRMov2Flag = (String)(args[1]) ;
					A2794CRMov2ComV = (String)(args[2]) ;
					GXt_char1 = (String)(args[3]) ;
				}
				// `A5617CRMov2X` must be set before cursor 1 runs, because it is one of that
				// cursor's parameters.
				A5617CRMov2X = GXt_char1;
				// The movement's seller is held here and written to column 15 of every item row
				// for this movement.
				AV71Vend = A2731CRMov2Vend;
				AV56CRMov3CUsu = A2849CRMov3CUsu;
				/* Using cursor P02OY3 */
				pr_default.execute(1, new Object[] {AV8ec, AV9FilCod, A2802CRMovDta, A2803CRMovSeq, AV50DatIni, AV49DatFim, A5617CRMov2X});
				while ( (pr_default.getStatus(1) != 101) )
				{
					// As with the outer cursor, the current item row is copied out of the
					// provider's buffers.
					A519CEGrpCod = P02OY3_A519CEGrpCod[0];
					A520CESgrCod = P02OY3_A520CESgrCod[0];
					A2899CRMov4Pro_ = P02OY3_A2899CRMov4Pro_[0];
					A635CEGrpDes = P02OY3_A635CEGrpDes[0];
					A634CESgrDes = P02OY3_A634CESgrDes[0];
					n634CESgrDes = P02OY3_n634CESgrDes[0];
					A584CEProDesFo = P02OY3_A584CEProDesFo[0];
					A25CMEmpCod = P02OY3_A25CMEmpCod[0];
					A26CMFilCod = P02OY3_A26CMFilCod[0];
					A2910CRMov4PreT = P02OY3_A2910CRMov4PreT[0];
					A2908CRMov4PerD = P02OY3_A2908CRMov4PerD[0];
					A2932CRMov4ModT = P02OY3_A2932CRMov4ModT[0];
					A8422CRMov4VlDs = P02OY3_A8422CRMov4VlDs[0];
					n8422CRMov4VlDs = P02OY3_n8422CRMov4VlDs[0];
					A8421CRMov4VAF = P02OY3_A8421CRMov4VAF[0];
					n8421CRMov4VAF = P02OY3_n8421CRMov4VAF[0];
					A6266CRMov4VDV = P02OY3_A6266CRMov4VDV[0];
					A2900CRMov4VlrU = P02OY3_A2900CRMov4VlrU[0];
					A2901CRMov4Qtd = P02OY3_A2901CRMov4Qtd[0];
					A3088CRMov4ArrT = P02OY3_A3088CRMov4ArrT[0];
					A3084CRMov4IDEP = P02OY3_A3084CRMov4IDEP[0];
					A424CEProCod = P02OY3_A424CEProCod[0];
					A2950CRMov4Ite = P02OY3_A2950CRMov4Ite[0];
					A519CEGrpCod = P02OY3_A519CEGrpCod[0];
					A520CESgrCod = P02OY3_A520CESgrCod[0];
					A584CEProDesFo = P02OY3_A584CEProDesFo[0];
					A635CEGrpDes = P02OY3_A635CEGrpDes[0];
					A634CESgrDes = P02OY3_A634CESgrDes[0];
					n634CESgrDes = P02OY3_n634CESgrDes[0];
					// Asks program `pce64e2` for a text value built from company, product, branch
					// and `IDEP`. The result becomes `A3086CRMov4Nro`, which is written under the
					// "Tamanho" header in column 5.
					GXt_char1 = A3086CRMov4Nro;
					args = new Object[] {A25CMEmpCod, A424CEProCod, A26CMFilCod, A3084CRMov4IDEP, GXt_char1} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce64e2", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 5 ) )
					{
						// The key fields are overwritten from `args` too, so their values after
						// this call are whatever the called program left in them.
						A25CMEmpCod = (short)(args[0]) ;
						A424CEProCod = (long)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						A3084CRMov4IDEP = (short)(args[3]) ;
						GXt_char1 = (String)(args[4]) ;
					}
					A3086CRMov4Nro = GXt_char1;
					GXt_decimal2 = A2902CRMov4VlrT;
					// Program `pce58b` works out the item's table-price total from `ArrT`,
					// quantity and unit price. That total goes to column 10 and is added to
					// `AV54CRMov4VlrTotCor`.
					args = new Object[] {A3088CRMov4ArrT, A2901CRMov4Qtd, A2900CRMov4VlrU, GXt_decimal2} ;
					ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, jContext}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						A3088CRMov4ArrT = (String)(args[0]) ;
						A2901CRMov4Qtd = (decimal)(args[1]) ;
						A2900CRMov4VlrU = (decimal)(args[2]) ;
						GXt_decimal2 = (decimal)(args[3]) ;
					}
					A2902CRMov4VlrT = GXt_decimal2;
					// Gross at list price is quantity times `PreT`; the discount is that gross
					// times the percentage `PerD`. Example: 10 units at 5.00 give 50.00, and 20
					// percent of that is a discount of 10.00.
					A2928CRMov4TotP = A2901CRMov4Qtd * A2910CRMov4PreT;
					A2907CRMov4VlrD = A2928CRMov4TotP * ( A2908CRMov4PerD / (decimal)(100));
					// When `ModT` is 0, the net amount is the table total less the discount and
					// the three other deductions. Example: 48.00 − 10.00 − 1.00 − 2.00 − 0.00 =
					// 35.00. Any other `ModT` keeps the table total unchanged as the net amount.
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
					// Net unit price is net divided by quantity; in the example, 35.00 / 10 =
					// 3.50. A zero or negative quantity gives 0, so there is no division by zero.
					if ( A2901CRMov4Qtd > Convert.ToDecimal( 0) )
					{
						A2936CRMov4VUL = A2931CRMov4VlrL / (decimal)(A2901CRMov4Qtd);
					}
					else if ( A2901CRMov4Qtd <= Convert.ToDecimal( 0) )
					{
						A2936CRMov4VUL = 0;
					}
					else
					{
						A2936CRMov4VUL = 0;
					}
					// Moves to the next sheet row before writing the item's 16 columns.
					AV42Linha = (long)(AV42Linha+1);
					// Code and description are joined with "-". The code is turned into text with
					// `StringUtil.Str` at width 14 and 0 decimals.
					AV41PExcell.get_Cells((int)(AV42Linha), 1, 1, 1).Text = StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0) + "-" + A1420CRMov2DesC;
					AV41PExcell.get_Cells((int)(AV42Linha), 2, 1, 1).Text = StringUtil.Str( (decimal)(A424CEProCod), 18, 0) + "-" + A2899CRMov4Pro_;
					AV41PExcell.get_Cells((int)(AV42Linha), 3, 1, 1).Text = A635CEGrpDes;
					AV41PExcell.get_Cells((int)(AV42Linha), 4, 1, 1).Text = A634CESgrDes;
					AV41PExcell.get_Cells((int)(AV42Linha), 5, 1, 1).Text = A3086CRMov4Nro;
					// Month and year of the movement date go into separate numeric cells.
					AV41PExcell.get_Cells((int)(AV42Linha), 6, 1, 1).Number = DateTimeUtil.Month( A2802CRMovDta);
					AV41PExcell.get_Cells((int)(AV42Linha), 7, 1, 1).Number = DateTimeUtil.Year( A2802CRMovDta);
					AV41PExcell.get_Cells((int)(AV42Linha), 8, 1, 1).Number = (double)(A2901CRMov4Qtd);
					// Quantity, table total and net total are each added to their running sums as
					// they are written. The totals row shows these sums.
					AV55CRMov4Qtd = (decimal)(AV55CRMov4Qtd+A2901CRMov4Qtd);
					AV41PExcell.get_Cells((int)(AV42Linha), 9, 1, 1).Number = (double)(A2900CRMov4VlrU);
					AV41PExcell.get_Cells((int)(AV42Linha), 10, 1, 1).Number = (double)(A2902CRMov4VlrT);
					AV54CRMov4VlrTotCor = (decimal)(AV54CRMov4VlrTotCor+A2902CRMov4VlrT);
					AV41PExcell.get_Cells((int)(AV42Linha), 11, 1, 1).Number = (double)(A2936CRMov4VUL);
					AV41PExcell.get_Cells((int)(AV42Linha), 12, 1, 1).Number = (double)(A2931CRMov4VlrL);
					AV53CRMov4VlrLiq = (decimal)(AV53CRMov4VlrLiq+A2931CRMov4VlrL);
					// `ResetTime` drops the time part, so the date cell shows only the day. The
					// date format is set each time just before the date cell is written.
					GXt_dtime3 = DateTimeUtil.ResetTime(A2802CRMovDta);
					AV41PExcell.SetDateFormat(context, 8, 5, 0, 3, "/", ":", " ");
					AV41PExcell.get_Cells((int)(AV42Linha), 13, 1, 1).Date = GXt_dtime3;
					AV41PExcell.get_Cells((int)(AV42Linha), 14, 1, 1).Number = (double)(A2803CRMovSeq);
					AV41PExcell.get_Cells((int)(AV42Linha), 15, 1, 1).Text = AV71Vend;
					AV41PExcell.get_Cells((int)(AV42Linha), 16, 1, 1).Text = A584CEProDesFo;
					// Shows a progress message only when the row number is an exact multiple of
					// 100. Example: row 200 gives 2.00, which equals its whole part, so the
					// message shows; row 150 gives 1.50, so it does not.
					if ( AV42Linha/ (decimal)(100) == Convert.ToDecimal( NumberUtil.Int( (long)(AV42Linha/ (decimal)(100))) ))
					{
						jContext.msgStatus( "Aguarde Processando " + StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
					}
					pr_default.readNext(1);
				}
				// The item cursor is closed before cursor 0 moves on, so it can be opened again
				// with the next movement's keys.
				pr_default.close(1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Skips two blank rows and puts the totals on the third. If the last item was on row
			// 5, totals go on row 8; with no items at all, they go on row 4.
			AV42Linha = (long)(AV42Linha+3);
			AV41PExcell.get_Cells((int)(AV42Linha), 1, 1, 1).Text = "TOTAIS";
			AV41PExcell.get_Cells((int)(AV42Linha), 2, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 3, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 4, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 5, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 6, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 7, 1, 1).Text = "TOTAL";
			// The totals are written as text, not numbers: quantity at width 9 with 3 decimals,
			// money at width 12 with 2 decimals. Each goes under the column it sums.
			AV41PExcell.get_Cells((int)(AV42Linha), 8, 1, 1).Text = StringUtil.Str( AV55CRMov4Qtd, 9, 3);
			AV41PExcell.get_Cells((int)(AV42Linha), 9, 1, 1).Text = "TOTAL";
			AV41PExcell.get_Cells((int)(AV42Linha), 10, 1, 1).Text = StringUtil.Str( AV54CRMov4VlrTotCor, 12, 2);
			AV41PExcell.get_Cells((int)(AV42Linha), 11, 1, 1).Text = "TOTAL";
			AV41PExcell.get_Cells((int)(AV42Linha), 12, 1, 1).Text = StringUtil.Str( AV53CRMov4VlrLiq, 12, 2);
			AV41PExcell.get_Cells((int)(AV42Linha), 13, 1, 1).Text = "";
			AV41PExcell.get_Cells((int)(AV42Linha), 14, 1, 1).Text = " ";
			// Clears the progress message before the finished workbook is shown.
			jContext.msgStatus( "");
			// Shows the workbook, then unbinds and closes the document; `cleanup` comes after the
			// file is closed.
			AV41PExcell.Show();
			AV41PExcell.Unbind();
			AV41PExcell.Close();
			cleanup();
		}

		/// <summary>
		/// Tells the framework this procedure produces report-viewer output.
		/// </summary>
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Runs at the end of every execution. It closes the context's connections only when
		/// `IsMain` is true, so an embedded call leaves the caller's context usable; then it exits.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Must run before `executePrivate`. It creates the workbook object and sets attributes and
		/// buffers to empty values. It then builds the cursor provider, passing it cursor 0's 20
		/// buffers and cursor 1's 25 buffers. The order of each list matters, because the provider
		/// fills the buffers by position.
		/// </summary>
		public override void initialize( )
		{
			AV41PExcell = new GeneXus.Office.ExcelDocumentI();
			scmdbuf = "";
			A2731CRMov2Vend = "";
			A5716CRCliAti = "";
			A3211CRCliDtaUl = (DateTime)(DateTime.MinValue);
			A2802CRMovDta = (DateTime)(DateTime.MinValue);
			// Each buffer holds one element, so after every read the current row's value sits at
			// index 0.
			P02OY2_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02OY2_A1420CRMov2DesC = new string[] {""} ;
			P02OY2_A2747CRMov2CodC = new long[1] ;
			P02OY2_n2747CRMov2CodC = new bool[] {false} ;
			P02OY2_A2803CRMovSeq = new int[1] ;
			P02OY2_A5716CRCliAti = new string[] {""} ;
			P02OY2_n5716CRCliAti = new bool[] {false} ;
			P02OY2_A1014CRTipCod = new short[1] ;
			P02OY2_n1014CRTipCod = new bool[] {false} ;
			P02OY2_A3211CRCliDtaUl = new DateTime[] {DateTime.MinValue} ;
			P02OY2_n3211CRCliDtaUl = new bool[] {false} ;
			P02OY2_A26CMFilCod = new short[1] ;
			P02OY2_A25CMEmpCod = new short[1] ;
			P02OY2_A2862CRMov3Idx = new string[] {""} ;
			P02OY2_A2731CRMov2Vend = new string[] {""} ;
			P02OY2_A2849CRMov3CUsu = new string[] {""} ;
			P02OY2_A2794CRMov2ComV = new string[] {""} ;
			P02OY2_A2748CRMov2Flag = new string[] {""} ;
			P02OY2_A2767CRMov2VdaC = new string[] {""} ;
			P02OY2_A2877CRMov3Par = new short[1] ;
			A1420CRMov2DesC = "";
			A2862CRMov3Idx = "";
			A2849CRMov3CUsu = "";
			A2794CRMov2ComV = "";
			A2748CRMov2Flag = "";
			A2767CRMov2VdaC = "";
			A5617CRMov2X = "";
			AV71Vend = "";
			AV56CRMov3CUsu = "";
			P02OY3_A519CEGrpCod = new short[1] ;
			P02OY3_A520CESgrCod = new short[1] ;
			P02OY3_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
			P02OY3_A2803CRMovSeq = new int[1] ;
			P02OY3_A2899CRMov4Pro_ = new string[] {""} ;
			P02OY3_A635CEGrpDes = new string[] {""} ;
			P02OY3_A634CESgrDes = new string[] {""} ;
			P02OY3_n634CESgrDes = new bool[] {false} ;
			P02OY3_A584CEProDesFo = new string[] {""} ;
			P02OY3_A25CMEmpCod = new short[1] ;
			P02OY3_A26CMFilCod = new short[1] ;
			P02OY3_A2910CRMov4PreT = new decimal[1] ;
			P02OY3_A2908CRMov4PerD = new decimal[1] ;
			P02OY3_A2932CRMov4ModT = new short[1] ;
			P02OY3_A8422CRMov4VlDs = new decimal[1] ;
			P02OY3_n8422CRMov4VlDs = new bool[] {false} ;
			P02OY3_A8421CRMov4VAF = new decimal[1] ;
			P02OY3_n8421CRMov4VAF = new bool[] {false} ;
			P02OY3_A6266CRMov4VDV = new decimal[1] ;
			P02OY3_A2900CRMov4VlrU = new decimal[1] ;
			P02OY3_A2901CRMov4Qtd = new decimal[1] ;
			P02OY3_A3088CRMov4ArrT = new string[] {""} ;
			P02OY3_A3084CRMov4IDEP = new short[1] ;
			P02OY3_A424CEProCod = new long[1] ;
			P02OY3_A2950CRMov4Ite = new int[1] ;
			A2899CRMov4Pro_ = "";
			A635CEGrpDes = "";
			A634CESgrDes = "";
			A584CEProDesFo = "";
			A3088CRMov4ArrT = "";
			A3086CRMov4Nro = "";
			GXt_char1 = "";
			GXt_dtime3 = (DateTime)(DateTime.MinValue);
			pr_default = new DataStoreProvider(context, new rrcr03b__default(),
				new Object[][] {
					new Object[] {
					P02OY2_A2802CRMovDta, P02OY2_A1420CRMov2DesC, P02OY2_A2747CRMov2CodC, P02OY2_n2747CRMov2CodC, P02OY2_A2803CRMovSeq, P02OY2_A5716CRCliAti, P02OY2_n5716CRCliAti, P02OY2_A1014CRTipCod, P02OY2_n1014CRTipCod, P02OY2_A3211CRCliDtaUl,
					P02OY2_n3211CRCliDtaUl, P02OY2_A26CMFilCod, P02OY2_A25CMEmpCod, P02OY2_A2862CRMov3Idx, P02OY2_A2731CRMov2Vend, P02OY2_A2849CRMov3CUsu, P02OY2_A2794CRMov2ComV, P02OY2_A2748CRMov2Flag, P02OY2_A2767CRMov2VdaC, P02OY2_A2877CRMov3Par
					}
					, new Object[] {
					P02OY3_A519CEGrpCod, P02OY3_A520CESgrCod, P02OY3_A2802CRMovDta, P02OY3_A2803CRMovSeq, P02OY3_A2899CRMov4Pro_, P02OY3_A635CEGrpDes, P02OY3_A634CESgrDes, P02OY3_n634CESgrDes, P02OY3_A584CEProDesFo, P02OY3_A25CMEmpCod,
					P02OY3_A26CMFilCod, P02OY3_A2910CRMov4PreT, P02OY3_A2908CRMov4PerD, P02OY3_A2932CRMov4ModT, P02OY3_A8422CRMov4VlDs, P02OY3_n8422CRMov4VlDs, P02OY3_A8421CRMov4VAF, P02OY3_n8421CRMov4VAF, P02OY3_A6266CRMov4VDV, P02OY3_A2900CRMov4VlrU,
					P02OY3_A2901CRMov4Qtd, P02OY3_A3088CRMov4ArrT, P02OY3_A3084CRMov4IDEP, P02OY3_A424CEProCod, P02OY3_A2950CRMov4Ite
					}
				}
			);
			// Clears the context error code so the run starts from no error.
			context.Gx_err = 0;
		}

		private short AV8ec ;
		private short AV9FilCod ;
		private short AV60CRTipCod ;
		private short A1014CRTipCod ;
		private short A25CMEmpCod ;
		private short A26CMFilCod ;
		private short A2877CRMov3Par ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A2932CRMov4ModT ;
		private short A3084CRMov4IDEP ;
		private int AV57CRTMVCod ;
		private int A2803CRMovSeq ;
		private int A2950CRMov4Ite ;
		private long AV61CPCliCod ;
		/// <summary>
		/// Current sheet row: 1 is the header, items follow, and the totals row comes three rows
		/// after the last item.
		/// </summary>
		private long AV42Linha ;
		private long A2747CRMov2CodC ;
		private long A424CEProCod ;
		private decimal A2910CRMov4PreT ;
		private decimal A2908CRMov4PerD ;
		private decimal A8422CRMov4VlDs ;
		private decimal A8421CRMov4VAF ;
		private decimal A6266CRMov4VDV ;
		private decimal A2900CRMov4VlrU ;
		private decimal A2901CRMov4Qtd ;
		private decimal A2902CRMov4VlrT ;
		private decimal GXt_decimal2 ;
		private decimal A2928CRMov4TotP ;
		private decimal A2907CRMov4VlrD ;
		private decimal A2931CRMov4VlrL ;
		private decimal A2936CRMov4VUL ;
		/// <summary>
		/// Running totals of quantity, table total and net total across all items, written in the
		/// totals row.
		/// </summary>
		private decimal AV55CRMov4Qtd ;
		private decimal AV54CRMov4VlrTotCor ;
		private decimal AV53CRMov4VlrLiq ;
		private String AV70Vendedor ;
		private String AV59CRCliSpcAux ;
		private String AV19UNom ;
		private String scmdbuf ;
		private String A2731CRMov2Vend ;
		private String A5716CRCliAti ;
		private String A1420CRMov2DesC ;
		private String A2862CRMov3Idx ;
		private String A2849CRMov3CUsu ;
		private String A2794CRMov2ComV ;
		private String A2748CRMov2Flag ;
		private String A2767CRMov2VdaC ;
		private String A5617CRMov2X ;
		private String AV71Vend ;
		private String AV56CRMov3CUsu ;
		private String A2899CRMov4Pro_ ;
		private String A635CEGrpDes ;
		private String A634CESgrDes ;
		private String A584CEProDesFo ;
		private String A3088CRMov4ArrT ;
		private String A3086CRMov4Nro ;
		private String GXt_char1 ;
		private DateTime GXt_dtime3 ;
		private DateTime AV50DatIni ;
		private DateTime AV49DatFim ;
		private DateTime A3211CRCliDtaUl ;
		private DateTime A2802CRMovDta ;
		private bool n2747CRMov2CodC ;
		private bool n5716CRCliAti ;
		private bool n1014CRTipCod ;
		private bool n3211CRCliDtaUl ;
		private bool n634CESgrDes ;
		private bool n8422CRMov4VlDs ;
		private bool n8421CRMov4VAF ;
		private GeneXus.Data.IGxDataStore dsFendaRa ;
		private GeneXus.Data.IGxDataStore dsDefault ;
		private short aP0_ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DatIni ;
		private DateTime aP3_DatFim ;
		private int aP4_CRTMVCod ;
		private String aP5_Vendedor ;
		private String aP6_CRCliSpcAux ;
		private short aP7_CRTipCod ;
		private long aP8_CPCliCod ;
		private String aP9_UNom ;
		/// <summary>
		/// Cursor provider: cursor 0 reads movements and cursor 1 reads items, each filling its own
		/// buffers.
		/// </summary>
		private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
		private DateTime[] P02OY2_A2802CRMovDta ;
		private String[] P02OY2_A1420CRMov2DesC ;
		private long[] P02OY2_A2747CRMov2CodC ;
		private bool[] P02OY2_n2747CRMov2CodC ;
		private int[] P02OY2_A2803CRMovSeq ;
		private String[] P02OY2_A5716CRCliAti ;
		private bool[] P02OY2_n5716CRCliAti ;
		private short[] P02OY2_A1014CRTipCod ;
		private bool[] P02OY2_n1014CRTipCod ;
		private DateTime[] P02OY2_A3211CRCliDtaUl ;
		private bool[] P02OY2_n3211CRCliDtaUl ;
		private short[] P02OY2_A26CMFilCod ;
		private short[] P02OY2_A25CMEmpCod ;
		private String[] P02OY2_A2862CRMov3Idx ;
		private String[] P02OY2_A2731CRMov2Vend ;
		private String[] P02OY2_A2849CRMov3CUsu ;
		private String[] P02OY2_A2794CRMov2ComV ;
		private String[] P02OY2_A2748CRMov2Flag ;
		private String[] P02OY2_A2767CRMov2VdaC ;
		private short[] P02OY2_A2877CRMov3Par ;
		/// <summary>
		/// Argument array reused for every external call; it is replaced before each call and read
		/// back afterwards.
		/// </summary>
		private Object[] args ;
		private short[] P02OY3_A519CEGrpCod ;
		private short[] P02OY3_A520CESgrCod ;
		private DateTime[] P02OY3_A2802CRMovDta ;
		private int[] P02OY3_A2803CRMovSeq ;
		private String[] P02OY3_A2899CRMov4Pro_ ;
		private String[] P02OY3_A635CEGrpDes ;
		private String[] P02OY3_A634CESgrDes ;
		private bool[] P02OY3_n634CESgrDes ;
		private String[] P02OY3_A584CEProDesFo ;
		private short[] P02OY3_A25CMEmpCod ;
		private short[] P02OY3_A26CMFilCod ;
		private decimal[] P02OY3_A2910CRMov4PreT ;
		private decimal[] P02OY3_A2908CRMov4PerD ;
		private short[] P02OY3_A2932CRMov4ModT ;
		private decimal[] P02OY3_A8422CRMov4VlDs ;
		private bool[] P02OY3_n8422CRMov4VlDs ;
		private decimal[] P02OY3_A8421CRMov4VAF ;
		private bool[] P02OY3_n8421CRMov4VAF ;
		private decimal[] P02OY3_A6266CRMov4VDV ;
		private decimal[] P02OY3_A2900CRMov4VlrU ;
		private decimal[] P02OY3_A2901CRMov4Qtd ;
		private String[] P02OY3_A3088CRMov4ArrT ;
		private short[] P02OY3_A3084CRMov4IDEP ;
		private long[] P02OY3_A424CEProCod ;
		private int[] P02OY3_A2950CRMov4Ite ;
		/// <summary>
		/// Workbook written by `executePrivate`. It is created in `initialize` and opened, shown
		/// and closed within each run.
		/// </summary>
		private GeneXus.Office.ExcelDocumentI AV41PExcell ;
	}

}
