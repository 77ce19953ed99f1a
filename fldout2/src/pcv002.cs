/*
 * Imports rows from a spreadsheet into the CPCLI table, driven by a stored column mapping.
 * executePrivate first runs cursor 0 with the AV9CMCV1TAB value. Each returned mapping row becomes
 * a sheet column position (computed by pcv008) and a default text, both kept in arrays indexed by
 * the mapping code minus one. It then opens the workbook at AV12CMCV1PLA and walks rows from
 * AV8Linha down to 1, building one record per row whose first mapped cell is non-zero and
 * inserting it through cursor 1. Callers enter through execute, executeUdp or executeSubmit so
 * initialize runs before executePrivate; data-store errors go to S111, and the run ends with a
 * commit and cleanup.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Office;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Threading;
namespace GeneXus.Programs {
	public class pcv002 : GXWinProcedure
	{
		/// <summary>
		/// Standalone constructor: it builds its own context and loads its data stores, so IsMain
		/// is true and cleanup later closes that context's connections.
		/// </summary>
		public pcv002( int hnd ,
					      com.genexus.ModelContext jContext)
		 :base( hnd , jContext )
		{
			IsMain = true;
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Standalone like the handle-taking constructor, but without a window handle or model
		/// context for the base.
		/// </summary>
		public pcv002( )
		{
			context = new GxContext( ) ;
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Nested-call constructor: it reuses the caller's context, so IsMain is false and cleanup
		/// leaves the caller's connections open.
		/// </summary>
		public pcv002( IGxContext context ) : base( -1, null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument constructor, and also hands a
		/// window handle and model context to the base.
		/// </summary>
		public pcv002( IGxContext context ,
					      int hnd ,
					      com.genexus.ModelContext jContext)
		 :base( hnd , jContext )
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
		/// Copies the arguments into fields, prepares state, runs the import and copies the fields
		/// back. Because the loop counts AV8Linha down, a starting value of 3 comes back as 0; a
		/// value of 0 or less comes back unchanged and no sheet row is read.
		/// </summary>
		public void execute(ref string aP0_CMCV1TAB ,
						 ref string aP1_CMCV1PLA ,
						 ref int aP2_Linha )
		{
			this.AV9CMCV1TAB = aP0_CMCV1TAB;
			this.AV12CMCV1PLA = aP1_CMCV1PLA;
			this.AV8Linha = aP2_Linha;
			initialize();
			executePrivate();
			aP0_CMCV1TAB=this.AV9CMCV1TAB;
			aP1_CMCV1PLA=this.AV12CMCV1PLA;
			aP2_Linha=this.AV8Linha;
		}

		/// <summary>
		/// Runs the same steps as execute but takes no row argument: the starting row comes from
		/// the aP2_Linha field, and the method returns AV8Linha as it stands after the run.
		/// </summary>
		public int executeUdp(ref string aP0_CMCV1TAB,
			 ref string aP1_CMCV1PLA)
		{
			this.AV9CMCV1TAB = aP0_CMCV1TAB;
			this.AV12CMCV1PLA = aP1_CMCV1PLA;
			this.AV8Linha = aP2_Linha;
			initialize();
			executePrivate();
			aP0_CMCV1TAB=this.AV9CMCV1TAB;
			aP1_CMCV1PLA=this.AV12CMCV1PLA;
			aP2_Linha=this.AV8Linha;
			return AV8Linha ;
		}

		/// <summary>
		/// Runs the import on a thread-pool worker with a fresh instance and returns without
		/// waiting. The values written back to the ref arguments come from this object's fields,
		/// not from the queued instance, so they carry none of the worker's results.
		/// </summary>
		public void executeSubmit( ref string aP0_CMCV1TAB ,
						   ref string aP1_CMCV1PLA ,
						   ref int aP2_Linha )
		{
			pcv002 objpcv002;
			objpcv002 = new pcv002();
			objpcv002.AV9CMCV1TAB = aP0_CMCV1TAB;
			objpcv002.AV12CMCV1PLA = aP1_CMCV1PLA;
			objpcv002.AV8Linha = aP2_Linha;
			// The new instance takes this context's submit configuration before initialize,
			// because initialize builds its error handler and data-store provider from that
			// context.
			objpcv002.context.SetSubmitInitialConfig(context);
			objpcv002.initialize();
			// The new instance is passed as the state object that executePrivateCatch casts back
			// and runs.
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpcv002);
			aP0_CMCV1TAB=this.AV9CMCV1TAB;
			aP1_CMCV1PLA=this.AV12CMCV1PLA;
			aP2_Linha=this.AV8Linha;
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pcv002)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Records the worker's exception in the event log under "SIL3000" before
				// rethrowing it on the pool thread.
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e ;
			}
		}

		void executePrivate( )
		{
		   // Data-store errors raised through ErrorHandler now call S111; Gx_ope and Gx_etb record
		   // the current operation and table in the context before each cursor runs.
		   ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler( S111 ));
		   context.Gx_ope = "Fetch";
		   context.Gx_etb = "CMCV2";
		   /* Using cursor P00WE2 */
		   pr_default.execute(0, new Object[] {AV9CMCV1TAB});
		   // Status 101 marks the end of cursor 0's rows; each readNext refills the single-element
		   // P00WE2 buffers read below.
		   while ( (pr_default.getStatus(0) != 101) )
		   {
		      A2388CMCV1TAB = P00WE2_A2388CMCV1TAB[0];
		      A2389CMCV2COD = P00WE2_A2389CMCV2COD[0];
		      A2385CMCV2Def = P00WE2_A2385CMCV2Def[0];
		      A2387CMCV2Col = P00WE2_A2387CMCV2Col[0];
		      // GXt_int1 carries the position into and out of pcv008 by reference, seeded with the
		      // position left from the previous mapping row.
		      GXt_int1 = A2384CMCV2Pos ;
		      new pcv008(context, remoteHandle, jContext ).execute( ref  A2387CMCV2Col, ref  GXt_int1) ;
		      A2384CMCV2Pos = GXt_int1;
		      // A mapping code of 1 lands at index 0 and code 28 at index 27; a code below 1 or
		      // above 9999 falls outside the arrays and throws IndexOutOfRangeException. A
		      // duplicate code overwrites the earlier entry, and codes never returned keep
		      // position 0 and an empty default.
		      AV10CMCV2COD[A2389CMCV2COD-1] = A2384CMCV2Pos;
		      AV11CMCV2Def[A2389CMCV2COD-1] = A2385CMCV2Def;
		      pr_default.readNext(0);
		   }
		   pr_default.close(0);
		   AV14Excell.Open(AV12CMCV1PLA) ;
		   // Rows are read from the starting row back to 1: with AV8Linha = 3 the loop handles
		   // rows 3, 2 and 1.
		   while ( AV8Linha > 0 )
		   {
		      // The cell in the column mapped by code 1 decides whether the row is imported; a
		      // zero value skips the insert, but the row counter still moves back.
		      AV13CPCliCod = (long)(AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[0]), 1, 1).Number) ;
		      if ( AV13CPCliCod != 0 )
		      {
		         // Every inserted record gets company code 1.
		         A25CMEmpCod = 1;
		         // With no column for code 1 the code is 1. Otherwise a non-empty default, parsed
		         // with "." as decimal separator, replaces the cell on every row, so a default of
		         // "7" gives each imported record code 7.
		         if ( AV10CMCV2COD[0] == 0 )
		         {
		            A685CPCliCod = 1;
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[0], "") != 0 )
		            {
		               A685CPCliCod = (long)(NumberUtil.Val( AV11CMCV2Def[0], "."));
		            }
		            else
		            {
		               A685CPCliCod = (long)(AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[0]), 1, 1).Number);
		            }
		         }
		         // Each text field follows the same three-way rule: position 0 leaves it empty, a
		         // non-empty default is copied as is for every row, and otherwise the cell's Text
		         // is read. For example, code 2 mapped to column 4 with an empty default takes the
		         // text of column 4 on the current row.
		         if ( AV10CMCV2COD[1] == 0 )
		         {
		            A963CPCliDes = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[1], "") != 0 )
		            {
		               A963CPCliDes = AV11CMCV2Def[1];
		            }
		            else
		            {
		               A963CPCliDes = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[1]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[2] == 0 )
		         {
		            A2572CPCliFan = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[2], "") != 0 )
		            {
		               A2572CPCliFan = AV11CMCV2Def[2];
		            }
		            else
		            {
		               A2572CPCliFan = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[2]), 1, 1).Text;
		            }
		         }
		         // Date and time are set once in initialize, so every record of one run carries
		         // the same stamp, taken at its start.
		         A2573CPCliCDta = Gx_date;
		         A2574CPCliCHor = Gx_time;
		         // The creating user is the fixed value "SUPERVISOR" for every record.
		         A2575CPCliCUsu = "SUPERVISOR";
		         if ( AV10CMCV2COD[3] == 0 )
		         {
		            A2576CPCliEnd = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[3], "") != 0 )
		            {
		               A2576CPCliEnd = AV11CMCV2Def[3];
		            }
		            else
		            {
		               A2576CPCliEnd = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[3]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[4] == 0 )
		         {
		            A2581CPCliBai = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[4], "") != 0 )
		            {
		               A2581CPCliBai = AV11CMCV2Def[4];
		            }
		            else
		            {
		               A2581CPCliBai = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[4]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[5] == 0 )
		         {
		            A2582CPCliCid = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[5], "") != 0 )
		            {
		               A2582CPCliCid = AV11CMCV2Def[5];
		            }
		            else
		            {
		               A2582CPCliCid = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[5]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[6] == 0 )
		         {
		            A2583CPCliUf = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[6], "") != 0 )
		            {
		               A2583CPCliUf = AV11CMCV2Def[6];
		            }
		            else
		            {
		               A2583CPCliUf = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[6]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[7] == 0 )
		         {
		            A2584CPCliCep = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[7], "") != 0 )
		            {
		               A2584CPCliCep = AV11CMCV2Def[7];
		            }
		            else
		            {
		               A2584CPCliCep = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[7]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[8] == 0 )
		         {
		            A2585CPCliTel1 = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[8], "") != 0 )
		            {
		               A2585CPCliTel1 = AV11CMCV2Def[8];
		            }
		            else
		            {
		               A2585CPCliTel1 = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[8]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[9] == 0 )
		         {
		            A2586CPCliFax = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[9], "") != 0 )
		            {
		               A2586CPCliFax = AV11CMCV2Def[9];
		            }
		            else
		            {
		               A2586CPCliFax = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[9]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[10] == 0 )
		         {
		            A2587CPCliTel3 = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[10], "") != 0 )
		            {
		               A2587CPCliTel3 = AV11CMCV2Def[10];
		            }
		            else
		            {
		               A2587CPCliTel3 = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[10]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[11] == 0 )
		         {
		            A2588CPCliTel4 = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[11], "") != 0 )
		            {
		               A2588CPCliTel4 = AV11CMCV2Def[11];
		            }
		            else
		            {
		               A2588CPCliTel4 = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[11]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[12] == 0 )
		         {
		            A2589CPCliCgc = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[12], "") != 0 )
		            {
		               A2589CPCliCgc = AV11CMCV2Def[12];
		            }
		            else
		            {
		               A2589CPCliCgc = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[12]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[13] == 0 )
		         {
		            A2590CPCliIE = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[13], "") != 0 )
		            {
		               A2590CPCliIE = AV11CMCV2Def[13];
		            }
		            else
		            {
		               A2590CPCliIE = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[13]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[14] == 0 )
		         {
		            // The null flag that goes to the insert with this value is false in every
		            // branch, so an unmapped type code is sent as 0 rather than as null.
		            A2591CPTipCod = 0;
		            n2591CPTipCod = false;
		         }
		         else
		         {
		            // Numeric fields treat both an empty default and a literal "0" as no default,
		            // so either makes the code read from the spreadsheet.
		            if ( ( StringUtil.StrCmp(AV11CMCV2Def[14], "0") != 0 ) && ( StringUtil.StrCmp(AV11CMCV2Def[14], "") != 0 ) )
		            {
		               // The parsed default is cast to short, so a default of "12" gives 12 on
		               // every row.
		               A2591CPTipCod = (short)(NumberUtil.Val( AV11CMCV2Def[14], "."));
		               n2591CPTipCod = false;
		            }
		            else
		            {
		               A2591CPTipCod = (short)(AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[14]), 1, 1).Number);
		               n2591CPTipCod = false;
		            }
		         }
		         if ( AV10CMCV2COD[15] == 0 )
		         {
		            A2592CPCliAge = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[15], "") != 0 )
		            {
		               A2592CPCliAge = AV11CMCV2Def[15];
		            }
		            else
		            {
		               A2592CPCliAge = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[15]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[16] == 0 )
		         {
		            A2595CPCliCon1 = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[16], "") != 0 )
		            {
		               A2595CPCliCon1 = AV11CMCV2Def[16];
		            }
		            else
		            {
		               A2595CPCliCon1 = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[16]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[18] == 0 )
		         {
		            A2597CPCliEtqNo = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[18], "") != 0 )
		            {
		               A2597CPCliEtqNo = AV11CMCV2Def[18];
		            }
		            else
		            {
		               A2597CPCliEtqNo = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[18]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[19] == 0 )
		         {
		            A2598CPCliImpEt = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[19], "") != 0 )
		            {
		               A2598CPCliImpEt = AV11CMCV2Def[19];
		            }
		            else
		            {
		               A2598CPCliImpEt = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[19]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[20] == 0 )
		         {
		            // As with the type code, an unmapped field is sent as 0 with its null flag
		            // false.
		            A382DSDspCod = 0;
		            n382DSDspCod = false;
		         }
		         else
		         {
		            // This uses the same rule as the type code: any default other than "0" or
		            // empty wins over the column.
		            if ( ( StringUtil.StrCmp(AV11CMCV2Def[20], "0") != 0 ) && ( StringUtil.StrCmp(AV11CMCV2Def[20], "") != 0 ) )
		            {
		               // The parsed default is cast to int, so "250" gives 250 on every row.
		               A382DSDspCod = (int)(NumberUtil.Val( AV11CMCV2Def[20], "."));
		               n382DSDspCod = false;
		            }
		            else
		            {
		               A382DSDspCod = (int)(AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[20]), 1, 1).Number);
		               n382DSDspCod = false;
		            }
		         }
		         if ( AV10CMCV2COD[21] == 0 )
		         {
		            /* Null, do nothing, optimized with empty block. */
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[21], "") != 0 )
		            {
		               /* Null, do nothing, optimized with empty block. */
		            }
		            else
		            {
		               /* Null, do nothing, optimized with empty block. */
		            }
		         }
		         if ( AV10CMCV2COD[22] == 0 )
		         {
		            A1352CPCliSen = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[22], "") != 0 )
		            {
		               A1352CPCliSen = AV11CMCV2Def[22];
		            }
		            else
		            {
		               A1352CPCliSen = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[22]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[23] == 0 )
		         {
		            A2577CPCliCEn = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[23], "") != 0 )
		            {
		               A2577CPCliCEn = AV11CMCV2Def[23];
		            }
		            else
		            {
		               A2577CPCliCEn = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[23]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[24] == 0 )
		         {
		            A2578CPCliEMa = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[24], "") != 0 )
		            {
		               A2578CPCliEMa = AV11CMCV2Def[24];
		            }
		            else
		            {
		               A2578CPCliEMa = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[24]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[25] == 0 )
		         {
		            A2580CPCliObs = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[25], "") != 0 )
		            {
		               A2580CPCliObs = AV11CMCV2Def[25];
		            }
		            else
		            {
		               A2580CPCliObs = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[25]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[26] == 0 )
		         {
		            A2599CPCliWeb = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[26], "") != 0 )
		            {
		               A2599CPCliWeb = AV11CMCV2Def[26];
		            }
		            else
		            {
		               A2599CPCliWeb = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[26]), 1, 1).Text;
		            }
		         }
		         if ( AV10CMCV2COD[27] == 0 )
		         {
		            A2600CPCliDesRe = "";
		         }
		         else
		         {
		            if ( StringUtil.StrCmp(AV11CMCV2Def[27], "") != 0 )
		            {
		               A2600CPCliDesRe = AV11CMCV2Def[27];
		            }
		            else
		            {
		               A2600CPCliDesRe = AV14Excell.get_Cells(AV8Linha, (int)(AV10CMCV2COD[27]), 1, 1).Text;
		            }
		         }
		         // Operation and table are recorded before the insert so an error raised by it is
		         // reported against CPCLI.
		         context.Gx_ope = "Insert";
		         context.Gx_etb = "CPCLI";
		         /* Using cursor P00WE3 */
		         pr_default.execute(1, new Object[] {A25CMEmpCod, A685CPCliCod, A963CPCliDes, A2572CPCliFan, A2573CPCliCDta, A2574CPCliCHor, A2575CPCliCUsu, A2576CPCliEnd, A2577CPCliCEn, A2578CPCliEMa, A2580CPCliObs, A2581CPCliBai, A2582CPCliCid, A2583CPCliUf, A2584CPCliCep, A2585CPCliTel1, A2586CPCliFax, A2587CPCliTel3, A2588CPCliTel4, A2589CPCliCgc, A2590CPCliIE, n2591CPTipCod, A2591CPTipCod, A2592CPCliAge, A2595CPCliCon1, A2597CPCliEtqNo, A2598CPCliImpEt, A1352CPCliSen, A2599CPCliWeb, n382DSDspCod, A382DSDspCod, A2600CPCliDesRe});
		         pr_default.close(1);
		         // Marks CPCLI as changed in the Default store's cache after each insert attempt,
		         // whether it succeeded or not.
		         dsDefault.SmartCacheProvider.SetUpdated("CPCLI") ;
		         // A status of 1 from the insert sets Gx_err to 1 with the GXM_noupdate message;
		         // the row is not retried and the loop goes on to the previous row.
		         if ( (pr_default.getStatus(1) == 1) )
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
		      // The counter moves back for skipped rows too, so a zero code cell never stalls the
		      // loop.
		      AV8Linha = (int)(AV8Linha-1);
		   }
		   AV14Excell.Close() ;
		   // One commit covers every row inserted in this run; cleanup then closes cursors and,
		   // for a standalone instance, the connections.
		   context.CommitDataStores( "PCV002");
		   cleanup();
		}

		/// <summary>
		/// Error routine. It formats the error number in 3 digits followed by the table name, for
		/// example "  1CPCLI", then calls evlavo70b with the current operation code and evlavo70a to log
		/// the message under this program's name.
		/// </summary>
		protected void S111( )
		{
		   /* 'Se' Routine */
		   Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
		   // GXt_int1 is reused to pass Gx_eop through the args array; the value is copied back
		   // only when evlavo70b leaves a one-element array.
		   GXt_int1 = context.Gx_eop ;
		   args = new Object[] {GXt_int1} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 1 ) )
		   {
		      GXt_int1 = (short)(args[0]) ;
		   }
		   context.Gx_eop = GXt_int1 ;
		   // The first two entries are read back only if the array still has six elements after
		   // the call.
		   args = new Object[] {Gx_msg, AV23Pgmname, "", "", "", "SUPERVISOR"} ;
		   ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
		   if ( ( args != null ) && ( args.Length == 6 ) )
		   {
		      Gx_msg = (string)(args[0]) ;
		      AV23Pgmname = (string)(args[1]) ;
		   }
		   // Clearing Gx_msg leaves no text behind for the next error.
		   Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		/// <summary>
		/// Connections are closed only when this instance owns its context; a nested call leaves
		/// them to its caller.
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
		/// Resets every per-run field and builds the error handler and data-store provider;
		/// executePrivate depends on both, so this must run first.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
			scmdbuf = "";
			// One-element buffers that cursor 0 fills with each fetched row, registered with the
			// provider below.
			P00WE2_A2388CMCV1TAB = new string[] {""} ;
			P00WE2_A2389CMCV2COD = new short[1] ;
			P00WE2_A2385CMCV2Def = new string[] {""} ;
			P00WE2_A2387CMCV2Col = new string[] {""} ;
			A2388CMCV1TAB = "";
			A2385CMCV2Def = "";
			A2387CMCV2Col = "";
			// 9999 slots hold codes 1 to 9999; a position of 0 means the field is not mapped.
			AV10CMCV2COD = new short[9999] ;
			AV11CMCV2Def = new string [9999] ;
			// Filling defaults with "" lets an unset slot compare equal to "" in the StrCmp tests,
			// so it reads as no default.
			for ( GX_I = 1 ;  GX_I <= 9999 ;  GX_I++ )
			{
				AV11CMCV2Def[GX_I-1] = "";
			}
			AV14Excell = new ExcelDocumentI();
			A963CPCliDes = "";
			A2572CPCliFan = "";
			A2573CPCliCDta = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			A2574CPCliCHor = "";
			Gx_time = "";
			A2575CPCliCUsu = "";
			A2576CPCliEnd = "";
			A2581CPCliBai = "";
			A2582CPCliCid = "";
			A2583CPCliUf = "";
			A2584CPCliCep = "";
			A2585CPCliTel1 = "";
			A2586CPCliFax = "";
			A2587CPCliTel3 = "";
			A2588CPCliTel4 = "";
			A2589CPCliCgc = "";
			A2590CPCliIE = "";
			A2592CPCliAge = "";
			A2595CPCliCon1 = "";
			A2597CPCliEtqNo = "";
			A2598CPCliImpEt = "";
			A1352CPCliSen = "";
			A2577CPCliCEn = "";
			A2578CPCliEMa = "";
			A2580CPCliObs = "";
			A2599CPCliWeb = "";
			A2600CPCliDesRe = "";
			Gx_emsg = "";
			Gx_msg = "";
			AV23Pgmname = "";
			// The first inner array hands cursor 0 its result buffers; cursor 1 gets an empty one.
			pr_default = new DataStoreProvider(context, new pcv002__default(),
				new Object[][] {
					new Object[] {
					P00WE2_A2388CMCV1TAB, P00WE2_A2389CMCV2COD, P00WE2_A2385CMCV2Def, P00WE2_A2387CMCV2Col
					}
					, new Object[] {
					}
				}
			);
			// Errors from the provider go through ErrorHandler, which executePrivate points at
			// S111.
			pr_default.setErrorHandler(ErrorHandler);
			AV23Pgmname = "PCV002";
			// The time and date captured here are stamped on every record of the run.
			Gx_time = context.localUtil.Time( );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			/* GeneXus formulas. */
			AV23Pgmname = "PCV002";
			Gx_time = context.localUtil.Time( );
			Gx_date = GeneXus.Utils.DateTimeUtil.Today( context);
			// Gx_err starts at 0, so it is 1 after the run only if an insert reported status 1.
			context.Gx_err = 0;
		}

		private short A2389CMCV2COD ;
		private short A2384CMCV2Pos ;
		/// <summary>
		/// Sheet column position per mapping code at index code minus one; 0 means the field is
		/// left out.
		/// </summary>
		private short[] AV10CMCV2COD ;
		private short A25CMEmpCod ;
		private short A2591CPTipCod ;
		/// <summary>
		/// Temporary for values passed by reference to pcv008 and, in S111, to evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		/// <summary>
		/// Current sheet row, counted down by the import loop until it reaches 0.
		/// </summary>
		private int AV8Linha ;
		private int GX_INS155 ;
		private int A382DSDspCod ;
		private int GX_I ;
		/// <summary>
		/// Code read from the row's first mapped cell, used only to decide whether the row is
		/// imported.
		/// </summary>
		private long AV13CPCliCod ;
		private long A685CPCliCod ;
		private string AV9CMCV1TAB ;
		private string AV12CMCV1PLA ;
		private string scmdbuf ;
		private string A2388CMCV1TAB ;
		private string A2387CMCV2Col ;
		private string A963CPCliDes ;
		private string A2574CPCliCHor ;
		private string Gx_time ;
		private string A2575CPCliCUsu ;
		private string A2582CPCliCid ;
		private string A2583CPCliUf ;
		private string A2584CPCliCep ;
		private string A2585CPCliTel1 ;
		private string A2586CPCliFax ;
		private string A2587CPCliTel3 ;
		private string A2588CPCliTel4 ;
		private string A2589CPCliCgc ;
		private string A2590CPCliIE ;
		private string A2592CPCliAge ;
		private string A2595CPCliCon1 ;
		private string A2597CPCliEtqNo ;
		private string A2598CPCliImpEt ;
		private string A1352CPCliSen ;
		private string A2600CPCliDesRe ;
		private string Gx_emsg ;
		private string Gx_msg ;
		private string AV23Pgmname ;
		private DateTime A2573CPCliCDta ;
		private DateTime Gx_date ;
		private bool returnInSub ;
		private bool n2591CPTipCod ;
		private bool n382DSDspCod ;
		private string A2385CMCV2Def ;
		/// <summary>
		/// Default text per mapping code at index code minus one; a non-empty entry overrides the
		/// sheet cell.
		/// </summary>
		private string[] AV11CMCV2Def ;
		private string A2572CPCliFan ;
		private string A2576CPCliEnd ;
		private string A2581CPCliBai ;
		private string A2577CPCliCEn ;
		private string A2578CPCliEMa ;
		private string A2580CPCliObs ;
		private string A2599CPCliWeb ;
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		private string aP0_CMCV1TAB ;
		private string aP1_CMCV1PLA ;
		private int aP2_Linha ;
		private GxErrorHandler ErrorHandler ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Receive the table value, code, default and column of each mapping row fetched by cursor
		/// 0.
		/// </summary>
		private string[] P00WE2_A2388CMCV1TAB ;
		private short[] P00WE2_A2389CMCV2COD ;
		private string[] P00WE2_A2385CMCV2Def ;
		private string[] P00WE2_A2387CMCV2Col ;
		private Object[] args ;
		ExcelDocumentI AV14Excell;
	}

}
