/*
 * Prints two product labels side by side by sending a sequence of printer command strings, each
 * drawn as one text line through a text printer configured from GXPRN.INI. execute and executeUdp
 * copy the ref parameters into AV fields, call initialize and then executePrivate, and copy the
 * fields back; executeSubmit runs a fresh instance on a thread-pool thread instead. executePrivate
 * reads settings from a 100-slot vector filled by evlavo07e, builds each command in AV8var and
 * hands it to S111, which relies on H1O10 for paging. S121 is installed as the error routine and
 * reports failures through evlavo70b and evlavo70a.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Threading;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Metadata;
using GeneXus.Windows;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
namespace GeneXus.Programs {
	public class pce29j1 : GXWinProcedure {
		/// <summary>
		/// With a remote handle, it creates and owns a new context with its data stores loaded, so
		/// IsMain is true and cleanup will close that context's connections.
		/// </summary>
		public pce29j1( int remoteHandle , ModelContext pContext ) : base( remoteHandle,pContext)
		{
			IsMain = true;
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2") ;
		}
		public pce29j1( )
		{
			/* Constructor for Stand-Alone routine */
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2") ;
		}

		/// <summary>
		/// Runs inside a caller's context: no data stores are loaded and IsMain is false, so
		/// cleanup leaves the caller's connections open.
		/// </summary>
		public pce29j1( IGxContext context )
			: base(-1, null)
		{
			this.context = context;
			IsMain = false;
		}

		public pce29j1( IGxContext context, int remoteHandle, ModelContext pContext )
			: base(remoteHandle, pContext)
		{
			this.context = context;
			IsMain = false;
		}
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry point. Every parameter is both input and output: each is copied into
		/// the matching AV field before the run and back afterwards, so values changed during the
		/// run reach the caller, such as Ec and FilCod as returned by evlavo07e.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref short aP2_CMFilCEModEtq ,
                           ref short aP3_CMFilVarEtq ,
                           ref string aP4_CMFilSisIde ,
                           ref long aP5_CEProCodBar1 ,
                           ref string aP6_CEProDes1 ,
                           ref string aP7_CEProPre1Tab1 ,
                           ref string aP8_CEProFab1 ,
                           ref string aP9_CEProNro1 ,
                           ref string aP10_CETM2VC01_01 ,
                           ref short aP11_CEProQtdPar1 ,
                           ref decimal aP12_CEProVlrPar1 ,
                           ref long aP13_CEProCodBar2 ,
                           ref string aP14_CEProDes2 ,
                           ref string aP15_CEProPre1Tab2 ,
                           ref string aP16_CEProFab2 ,
                           ref string aP17_CEProNro2 ,
                           ref string aP18_CETM2VC01_02 ,
                           ref short aP19_CEProQtdPar2 ,
                           ref decimal aP20_CEProVlrPar2 )
		{
			this.AV62Ec = aP0_Ec;
			this.AV63FilCod = aP1_FilCod;
			this.AV29CMFilCEModEtq = aP2_CMFilCEModEtq;
			this.AV42CMFilVarEtq = aP3_CMFilVarEtq;
			this.AV35CMFilSisIde = aP4_CMFilSisIde;
			this.AV23CEProCodBar1 = aP5_CEProCodBar1;
			this.AV19CEProDes1 = aP6_CEProDes1;
			this.AV21CEProPre1Tab1 = aP7_CEProPre1Tab1;
			this.AV36CEProFab1 = aP8_CEProFab1;
			this.AV33CEProNro1 = aP9_CEProNro1;
			this.AV69CETM2VC01_01 = aP10_CETM2VC01_01;
			this.AV64CEProQtdPar1 = aP11_CEProQtdPar1;
			this.AV66CEProVlrPar1 = aP12_CEProVlrPar1;
			this.AV24CEProCodBar2 = aP13_CEProCodBar2;
			this.AV20CEProDes2 = aP14_CEProDes2;
			this.AV22CEProPre1Tab2 = aP15_CEProPre1Tab2;
			this.AV37CEProFab2 = aP16_CEProFab2;
			this.AV34CEProNro2 = aP17_CEProNro2;
			this.AV70CETM2VC01_02 = aP18_CETM2VC01_02;
			this.AV65CEProQtdPar2 = aP19_CEProQtdPar2;
			this.AV67CEProVlrPar2 = aP20_CEProVlrPar2;
			initialize();
			executePrivate();
			aP0_Ec=this.AV62Ec;
			aP1_FilCod=this.AV63FilCod;
			aP2_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP3_CMFilVarEtq=this.AV42CMFilVarEtq;
			aP4_CMFilSisIde=this.AV35CMFilSisIde;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProDes1=this.AV19CEProDes1;
			aP7_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP8_CEProFab1=this.AV36CEProFab1;
			aP9_CEProNro1=this.AV33CEProNro1;
			aP10_CETM2VC01_01=this.AV69CETM2VC01_01;
			aP11_CEProQtdPar1=this.AV64CEProQtdPar1;
			aP12_CEProVlrPar1=this.AV66CEProVlrPar1;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProDes2=this.AV20CEProDes2;
			aP15_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP16_CEProFab2=this.AV37CEProFab2;
			aP17_CEProNro2=this.AV34CEProNro2;
			aP18_CETM2VC01_02=this.AV70CETM2VC01_02;
			aP19_CEProQtdPar2=this.AV65CEProQtdPar2;
			aP20_CEProVlrPar2=this.AV67CEProVlrPar2;
		}

		/// <summary>
		/// Same flow as execute, but with no aP20_CEProVlrPar2 parameter; that value is returned
		/// instead of being passed back by reference.
		/// </summary>
		public decimal executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref short aP3_CMFilVarEtq ,
                                 ref string aP4_CMFilSisIde ,
                                 ref long aP5_CEProCodBar1 ,
                                 ref string aP6_CEProDes1 ,
                                 ref string aP7_CEProPre1Tab1 ,
                                 ref string aP8_CEProFab1 ,
                                 ref string aP9_CEProNro1 ,
                                 ref string aP10_CETM2VC01_01 ,
                                 ref short aP11_CEProQtdPar1 ,
                                 ref decimal aP12_CEProVlrPar1 ,
                                 ref long aP13_CEProCodBar2 ,
                                 ref string aP14_CEProDes2 ,
                                 ref string aP15_CEProPre1Tab2 ,
                                 ref string aP16_CEProFab2 ,
                                 ref string aP17_CEProNro2 ,
                                 ref string aP18_CETM2VC01_02 ,
                                 ref short aP19_CEProQtdPar2 )
		{
			this.AV62Ec = aP0_Ec;
			this.AV63FilCod = aP1_FilCod;
			this.AV29CMFilCEModEtq = aP2_CMFilCEModEtq;
			this.AV42CMFilVarEtq = aP3_CMFilVarEtq;
			this.AV35CMFilSisIde = aP4_CMFilSisIde;
			this.AV23CEProCodBar1 = aP5_CEProCodBar1;
			this.AV19CEProDes1 = aP6_CEProDes1;
			this.AV21CEProPre1Tab1 = aP7_CEProPre1Tab1;
			this.AV36CEProFab1 = aP8_CEProFab1;
			this.AV33CEProNro1 = aP9_CEProNro1;
			this.AV69CETM2VC01_01 = aP10_CETM2VC01_01;
			this.AV64CEProQtdPar1 = aP11_CEProQtdPar1;
			this.AV66CEProVlrPar1 = aP12_CEProVlrPar1;
			this.AV24CEProCodBar2 = aP13_CEProCodBar2;
			this.AV20CEProDes2 = aP14_CEProDes2;
			this.AV22CEProPre1Tab2 = aP15_CEProPre1Tab2;
			this.AV37CEProFab2 = aP16_CEProFab2;
			this.AV34CEProNro2 = aP17_CEProNro2;
			this.AV70CETM2VC01_02 = aP18_CETM2VC01_02;
			this.AV65CEProQtdPar2 = aP19_CEProQtdPar2;
			// This overload has no parameter of this name, so aP20_CEProVlrPar2 resolves to the
			// private field of that name, and the starting value comes from that field rather than
			// from the caller.
			this.AV67CEProVlrPar2 = aP20_CEProVlrPar2;
			initialize();
			executePrivate();
			aP0_Ec=this.AV62Ec;
			aP1_FilCod=this.AV63FilCod;
			aP2_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP3_CMFilVarEtq=this.AV42CMFilVarEtq;
			aP4_CMFilSisIde=this.AV35CMFilSisIde;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProDes1=this.AV19CEProDes1;
			aP7_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP8_CEProFab1=this.AV36CEProFab1;
			aP9_CEProNro1=this.AV33CEProNro1;
			aP10_CETM2VC01_01=this.AV69CETM2VC01_01;
			aP11_CEProQtdPar1=this.AV64CEProQtdPar1;
			aP12_CEProVlrPar1=this.AV66CEProVlrPar1;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProDes2=this.AV20CEProDes2;
			aP15_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP16_CEProFab2=this.AV37CEProFab2;
			aP17_CEProNro2=this.AV34CEProNro2;
			aP18_CETM2VC01_02=this.AV70CETM2VC01_02;
			aP19_CEProQtdPar2=this.AV65CEProQtdPar2;
			aP20_CEProVlrPar2=this.AV67CEProVlrPar2;
			// The return value is whatever AV67CEProVlrPar2 holds after executePrivate.
			return AV67CEProVlrPar2 ;
		}

		/// <summary>
		/// Asynchronous entry point. The inputs go into a new stand-alone instance, which is
		/// initialized here and then run by executePrivateCatch on a thread-pool thread, so the
		/// method returns before printing finishes.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref short aP3_CMFilVarEtq ,
                                 ref string aP4_CMFilSisIde ,
                                 ref long aP5_CEProCodBar1 ,
                                 ref string aP6_CEProDes1 ,
                                 ref string aP7_CEProPre1Tab1 ,
                                 ref string aP8_CEProFab1 ,
                                 ref string aP9_CEProNro1 ,
                                 ref string aP10_CETM2VC01_01 ,
                                 ref short aP11_CEProQtdPar1 ,
                                 ref decimal aP12_CEProVlrPar1 ,
                                 ref long aP13_CEProCodBar2 ,
                                 ref string aP14_CEProDes2 ,
                                 ref string aP15_CEProPre1Tab2 ,
                                 ref string aP16_CEProFab2 ,
                                 ref string aP17_CEProNro2 ,
                                 ref string aP18_CETM2VC01_02 ,
                                 ref short aP19_CEProQtdPar2 ,
                                 ref decimal aP20_CEProVlrPar2 )
		{
			pce29j1 objpce29j1;
			objpce29j1 = new pce29j1();
			objpce29j1.AV62Ec = aP0_Ec;
			objpce29j1.AV63FilCod = aP1_FilCod;
			objpce29j1.AV29CMFilCEModEtq = aP2_CMFilCEModEtq;
			objpce29j1.AV42CMFilVarEtq = aP3_CMFilVarEtq;
			objpce29j1.AV35CMFilSisIde = aP4_CMFilSisIde;
			objpce29j1.AV23CEProCodBar1 = aP5_CEProCodBar1;
			objpce29j1.AV19CEProDes1 = aP6_CEProDes1;
			objpce29j1.AV21CEProPre1Tab1 = aP7_CEProPre1Tab1;
			objpce29j1.AV36CEProFab1 = aP8_CEProFab1;
			objpce29j1.AV33CEProNro1 = aP9_CEProNro1;
			objpce29j1.AV69CETM2VC01_01 = aP10_CETM2VC01_01;
			objpce29j1.AV64CEProQtdPar1 = aP11_CEProQtdPar1;
			objpce29j1.AV66CEProVlrPar1 = aP12_CEProVlrPar1;
			objpce29j1.AV24CEProCodBar2 = aP13_CEProCodBar2;
			objpce29j1.AV20CEProDes2 = aP14_CEProDes2;
			objpce29j1.AV22CEProPre1Tab2 = aP15_CEProPre1Tab2;
			objpce29j1.AV37CEProFab2 = aP16_CEProFab2;
			objpce29j1.AV34CEProNro2 = aP17_CEProNro2;
			objpce29j1.AV70CETM2VC01_02 = aP18_CETM2VC01_02;
			objpce29j1.AV65CEProQtdPar2 = aP19_CEProQtdPar2;
			objpce29j1.AV67CEProVlrPar2 = aP20_CEProVlrPar2;
			// Gives the new instance's own context the submitting context's initial configuration
			// before initialize runs.
			objpce29j1.context.SetSubmitInitialConfig(context);
			objpce29j1.initialize();
			ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new WaitCallback( executePrivateCatch )),objpce29j1);
			// These copy-backs read this instance's fields and run without waiting for the queued
			// instance, so the caller sees none of the queued run's results.
			aP0_Ec=this.AV62Ec;
			aP1_FilCod=this.AV63FilCod;
			aP2_CMFilCEModEtq=this.AV29CMFilCEModEtq;
			aP3_CMFilVarEtq=this.AV42CMFilVarEtq;
			aP4_CMFilSisIde=this.AV35CMFilSisIde;
			aP5_CEProCodBar1=this.AV23CEProCodBar1;
			aP6_CEProDes1=this.AV19CEProDes1;
			aP7_CEProPre1Tab1=this.AV21CEProPre1Tab1;
			aP8_CEProFab1=this.AV36CEProFab1;
			aP9_CEProNro1=this.AV33CEProNro1;
			aP10_CETM2VC01_01=this.AV69CETM2VC01_01;
			aP11_CEProQtdPar1=this.AV64CEProQtdPar1;
			aP12_CEProVlrPar1=this.AV66CEProVlrPar1;
			aP13_CEProCodBar2=this.AV24CEProCodBar2;
			aP14_CEProDes2=this.AV20CEProDes2;
			aP15_CEProPre1Tab2=this.AV22CEProPre1Tab2;
			aP16_CEProFab2=this.AV37CEProFab2;
			aP17_CEProNro2=this.AV34CEProNro2;
			aP18_CETM2VC01_02=this.AV70CETM2VC01_02;
			aP19_CEProQtdPar2=this.AV65CEProQtdPar2;
			aP20_CEProVlrPar2=this.AV67CEProVlrPar2;
		}

		/// <summary>
		/// Thread-pool callback. stateInfo is the instance queued by executeSubmit; any exception
		/// is written to the event log under "SIL3000" and then thrown again.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((pce29j1)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Default page geometry: with M_bot at 6, the first P_lines is 66 - 6 = 60. It is
			// replaced once the printer is open.
			M_top = 0;
			M_bot = 6;
			P_lines = (int)(66-M_bot);
			getPrinter().GxClearAttris() ;
			lineHeight = 17 ;
			PrtOffset = 0;
			gxXPage = 96;
			gxYPage = 96;
			try
			{
				Gx_out = "PRN";
				// If the printer cannot be opened, the job is cleaned up and ends; the finally
				// block below still runs.
				if ( ! initTextPrinter(Gx_out, gxXPage, gxYPage, "GXPRN.INI", "ARGOX", "", 1, 16834, 6120, 8, 17, 66) )
				{
					cleanup();
					return  ;
				}
				getPrinter().GxSetDocName("Argox 2 Etiquetas Loja Exemplo") ;
				getPrinter().setModal(true);
				// P_lines becomes gxYPage minus six line heights. With gxYPage still 96 and
				// lineHeight 17, that is 96 - 102 = -6. Setting Gx_line one past P_lines makes the
				// first S111 call open a page.
				P_lines = (int)(gxYPage-(lineHeight*6));
				Gx_line = (int)(P_lines+1);
				getPrinter().setPageLines(P_lines);
				getPrinter().setLineHeight(lineHeight);
				getPrinter().setM_top(M_top);
				getPrinter().setM_bot(M_bot);

				// From here on, errors reported through ErrorHandler are handled by S121.
				ErrorHandler.SetRoutine(new ErrorHandler(S121));
				// Slot 50 of the vector is set before evlavo07e is called with Ec, FilCod, the key
				// "ETQ-PRO" and the vector.
				AV61Vetor[50-1] = "XX";
				args = new Object[] {(short)AV62Ec,(short)AV63FilCod,"ETQ-PRO",(string[])AV61Vetor} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, jContext},"execute",args);
				// Results are taken only when the call leaves exactly four arguments; the key in
				// position 3 is not read back.
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV62Ec = (short)(args[0]) ;
					AV63FilCod = (short)(args[1]) ;
					AV61Vetor = (string[])(args[3]) ;
				}
				// Slot 5 holds the day count printed in the TROCA lines, and slot 10 holds the
				// price mode. A day count that parses to zero falls back to 15, so a slot holding
				// "0" still prints "TROCA 15 DIAS".
				AV60QtdDiasTrc = (short)(NumberUtil.Val( StringUtil.Trim( AV61Vetor[5-1]), "."));
				AV68ModPre = StringUtil.Trim( AV61Vetor[10-1]);
				if ( (0==AV60QtdDiasTrc) )
				{
					AV60QtdDiasTrc = 15;
				}
				// Each description is split into two lines, characters 1–20 and the next 15
				// (21–35), each trimmed. A 40-character description loses its last 5 characters,
				// and one of 20 or fewer leaves the second line empty.
				AV38Desc1 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 1, 20));
				AV39Desc2 = StringUtil.Trim( StringUtil.Substring( AV19CEProDes1, 21, 15));
				AV40Desc3 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 1, 20));
				AV41Desc4 = StringUtil.Trim( StringUtil.Substring( AV20CEProDes2, 21, 15));
				// Every command is built in AV8var and drawn by S111. Each call is followed by a
				// check of returnInSub, which cleans up and stops the job. Most commands end with
				// a carriage return (character 13); these first three start with character 2.
				AV8var = StringUtil.Chr( 2) + "L" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "m" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = StringUtil.Chr( 2) + "e" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "PC" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "D11" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// AV30CMFilIntEtq is set only by initialize, to an empty string, so this command
				// goes out as "H" followed directly by the carriage return.
				AV8var = "H" + AV30CMFilIntEtq + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "Z" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// A CMFilVarEtq of 40 selects a different fixed prefix for the SisIde header line;
				// the second label makes the same choice further down.
				if ( AV42CMFilVarEtq == 40 )
				{
					AV8var = "320000000900370" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
				}
				else
				{
					AV8var = "312200000900370" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
				}
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001300380" + StringUtil.Trim( AV38Desc1) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001600380" + StringUtil.Trim( AV39Desc2) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// Both barcodes are formatted with up to 18 digits.
				AV8var = "3d0000002800400" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// The human-readable number under each barcode is followed by the size text.
				AV8var = "320000003200400" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + " " + StringUtil.Trim( AV69CETM2VC01_01) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "322000002400170" + StringUtil.Trim( AV33CEProNro1) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// The day count is formatted with width 4 and trimmed, so 15 yields "TROCA 15
				// DIAS".
				AV8var = "312200003600380TROCA " + StringUtil.Trim( StringUtil.Str( (decimal)(AV60QtdDiasTrc), 4, 0)) + " DIAS" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "310000004000330____/____/_____" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// Lower part of the first label. With CMFilVarEtq 40, it prints the barcode number
				// again, then the REF line, then a price line. Otherwise it prints only the REF
				// line and a price line, at other positions.
				if ( AV42CMFilVarEtq == 40 )
				{
					AV8var = "320000004650400" + StringUtil.Trim( StringUtil.Str( AV23CEProCodBar1, 18, 0)) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					AV8var = "312200005000400REF: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					// Price mode "T" prints the table price text as given. Any other mode prints
					// installments using quantity width 2 and value width 8 with 2 decimals, so
					// quantity 3 and value 49.9 give "R$: 3 X 49.90".
					if ( StringUtil.StrCmp(AV68ModPre, "T") == 0 )
					{
						AV8var = "312200005350400R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13);
						S111( ) ;
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						AV8var = "312200005350400R$: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV64CEProQtdPar1), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV66CEProVlrPar1, 8, 2)) + StringUtil.Chr( 13);
						S111( ) ;
						if (returnInSub) { cleanup(); return; }
					}
				}
				else
				{
					AV8var = "312200004650400REF: " + StringUtil.Trim( AV36CEProFab1) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					// A CMFilVarEtq of 18 prints underscores in place of the price; any other
					// value except 40 prints the table price text.
					if ( AV42CMFilVarEtq == 18 )
					{
						AV8var = "312200005000400R$: ____________";
					}
					else
					{
						AV8var = "312200005000400R$: " + StringUtil.Trim( AV21CEProPre1Tab1) + StringUtil.Chr( 13);
					}
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
				}
				// The second label repeats the first label's sequence with its own fixed prefixes.
				// It uses the second product's fields: CodBar2, Des2 split into Desc3/Desc4, Nro2,
				// Fab2, Pre1Tab2, QtdPar2, VlrPar2 and CETM2VC01_02.
				if ( AV42CMFilVarEtq == 40 )
				{
					AV8var = "320000000900740" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
				}
				else
				{
					AV8var = "312200000900740" + StringUtil.Trim( AV35CMFilSisIde) + StringUtil.Chr( 13);
				}
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001300820" + StringUtil.Trim( AV40Desc3) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000001600820" + StringUtil.Trim( AV41Desc4) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "3d0000002800800" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "320000003200800" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + " " + StringUtil.Trim( AV70CETM2VC01_02) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "322000002400570" + StringUtil.Trim( AV34CEProNro2) + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "312200003600760TROCA " + StringUtil.Trim( StringUtil.Str( (decimal)(AV60QtdDiasTrc), 4, 0)) + " DIAS" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				AV8var = "310000004000660____/____/_____" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				if ( AV42CMFilVarEtq == 40 )
				{
					AV8var = "320000004650800" + StringUtil.Trim( StringUtil.Str( AV24CEProCodBar2, 18, 0)) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					AV8var = "312200005000800REF: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					if ( StringUtil.StrCmp(AV68ModPre, "T") == 0 )
					{
						AV8var = "312200005350800R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13);
						S111( ) ;
						if (returnInSub) { cleanup(); return; }
					}
					else
					{
						AV8var = "312200005350800R$: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV65CEProQtdPar2), 2, 0)) + " X " + StringUtil.Trim( StringUtil.Str( AV67CEProVlrPar2, 8, 2)) + StringUtil.Chr( 13);
						S111( ) ;
						if (returnInSub) { cleanup(); return; }
					}
				}
				else
				{
					AV8var = "312200004650800REF: " + StringUtil.Trim( AV37CEProFab2) + StringUtil.Chr( 13);
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
					if ( AV42CMFilVarEtq == 18 )
					{
						AV8var = "312200005000800R$: ____________";
					}
					else
					{
						AV8var = "312200005000800R$: " + StringUtil.Trim( AV22CEProPre1Tab2) + StringUtil.Chr( 13);
					}
					S111( ) ;
					if (returnInSub) { cleanup(); return; }
				}
				// The final "E" command closes the command sequence.
				AV8var = "E" + StringUtil.Chr( 13);
				S111( ) ;
				if (returnInSub) { cleanup(); return; }
				// Closing call. bFoot is true, so once a page has been started, H1O10 ends that
				// page and returns without opening another.
				ToSkip = (int)(P_lines+1);
				H1O10( true, 0) ;
			}
			catch ( ProcessInterruptedException e )
			{
			}
			finally
			{
				// Runs on every exit from the try, including the early returns that have already
				// called cleanup. An interruption, whether during the job or while closing, is
				// swallowed, and then endPrinter runs.
				try
				{
					getPrinter().GxEndPage() ;
					getPrinter().GxEndDocument() ;
				}
				catch ( ProcessInterruptedException e )
				{
				}
				endPrinter();
			}
			// On the normal path cleanup runs here; the early returns call it before the finally
			// block.
			cleanup();
		}

		/// <summary>
		/// Draws AV8var as one line. H1O10 first makes room for 17 units; the text is then
		/// formatted, right-trimmed and drawn in a box 400 wide from Gx_line to Gx_line + 17.
		/// Gx_line then advances by 17, and Gx_OldLine keeps the previous value. With P_lines below
		/// 34, as with -6, every call after the first ends the current page and starts a new one.
		/// </summary>
		protected void S111( )
		{
			/* 'IMPRIMIR_LINHA' Routine */
			H1O10( false, 17) ;
			getPrinter().GxDrawText(StringUtil.RTrim( context.localUtil.Format( AV8var, "")), 0, Gx_line, 400, Gx_line+17, 0+256, 0, 0, 0) ;
			Gx_OldLine = Gx_line;
			Gx_line = (int)(Gx_line+17);
		}

		/// <summary>
		/// Error routine. It builds a message from the error code (width 3) followed by Gx_dbt, and
		/// passes Gx_eop through evlavo70b, storing the result back. It then sends the message and
		/// the program name with "SUPERVISOR" to evlavo70a, and clears the message afterwards.
		/// </summary>
		protected void S121( )
		{
			/* 'TRATAERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {(short)GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {(string)Gx_msg,(string)AV76Pgmname,"","","","SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext},"execute",args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV76Pgmname = (string)(args[1]) ;
			}
			Gx_msg = "";
		}

		protected void H1O10( bool bFoot ,
		                     int Inc )
		{
			while ( ( ToSkip > 0 ) || ( Gx_line + Inc > P_lines ) )
			{
				if ( Gx_line + Inc >= P_lines )
				{
					if ( Gx_page > 0 )
					{
						Gx_line = P_lines;
						getPrinter().GxEndPage() ;
						if ( bFoot )
						{
							return  ;
						}
					}
					ToSkip = 0;
					Gx_line = 0;
					Gx_page = Gx_page + 1;
					Gx_line = (int)(Gx_line+(M_top*lineHeight));
					getPrinter().GxStartPage() ;
					getPrinter().GxAttris("Courier New", 10, false, false, false, false, 0, 0, 0, 0, 0, 0, 0, 0) ;
					break;
				}
				PrtOffset = 0;
				Gx_line = (int)(Gx_line+1);
				ToSkip = (int)(ToSkip-1);
			}
			// Passes the current page number to the printer; the footer return above skips this.
			getPrinter().setPage(Gx_page);
		}

		public override int getOutputType( )
		{
			// The framework reads this to choose the report output type.
			return GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context (IsMain), then calls
		/// exitApplication. It can run before the finally block of executePrivate.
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

		/// <summary>
		/// No cursors are opened here, so there is nothing to close.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV61Vetor = new string [100] ;
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV61Vetor[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV68ModPre = "";
			AV38Desc1 = "";
			AV39Desc2 = "";
			AV40Desc3 = "";
			AV41Desc4 = "";
			AV8var = "";
			AV30CMFilIntEtq = "";
			Gx_msg = "";
			AV76Pgmname = "";
			AV76Pgmname = "PCE29J1";
			/* GeneXus formulas. */
			AV76Pgmname = "PCE29J1";
			Gx_line = 0;
			context.Gx_err = 0;
		}

		/// <summary>
		/// Holds Gx_eop while S121 passes it through evlavo70b.
		/// </summary>
		private short GXt_int1 ;
		private int M_top ;
		private int M_bot ;
		private int Line ;
		private int ToSkip ;
		private int PrtOffset ;
		private int Gx_OldLine ;
		private int GX_I ;
		private long AV23CEProCodBar1 ;
		private long AV24CEProCodBar2 ;
		private short AV62Ec ;
		private short AV63FilCod ;
		private short AV29CMFilCEModEtq ;
		private short AV42CMFilVarEtq ;
		private short AV64CEProQtdPar1 ;
		private short AV65CEProQtdPar2 ;
		private short AV60QtdDiasTrc ;
		private decimal AV66CEProVlrPar1 ;
		private decimal AV67CEProVlrPar2 ;
		private string AV35CMFilSisIde ;
		private string AV19CEProDes1 ;
		private string AV21CEProPre1Tab1 ;
		private string AV36CEProFab1 ;
		private string AV33CEProNro1 ;
		private string AV20CEProDes2 ;
		private string AV22CEProPre1Tab2 ;
		private string AV37CEProFab2 ;
		private string AV34CEProNro2 ;
		/// <summary>
		/// Settings vector exchanged with evlavo07e; the code writes slot numbers as 1-based and
		/// subtracts one to index.
		/// </summary>
		private string[] AV61Vetor ;
		private string AV68ModPre ;
		private string AV38Desc1 ;
		private string AV39Desc2 ;
		private string AV40Desc3 ;
		private string AV41Desc4 ;
		/// <summary>
		/// Command text currently being built; S111 draws whatever it holds.
		/// </summary>
		private string AV8var ;
		private string AV30CMFilIntEtq ;
		private string Gx_msg ;
		private string AV76Pgmname ;
		/// <summary>
		/// Checked after each S111 call; when true, the job is cleaned up and stops.
		/// </summary>
		private bool returnInSub ;
		private string AV69CETM2VC01_01 ;
		private string AV70CETM2VC01_02 ;
		/// <summary>
		/// Fields named like the parameters; executeUdp reads aP20_CEProVlrPar2 from here.
		/// </summary>
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private short aP2_CMFilCEModEtq ;
		private short aP3_CMFilVarEtq ;
		private string aP4_CMFilSisIde ;
		private long aP5_CEProCodBar1 ;
		private string aP6_CEProDes1 ;
		private string aP7_CEProPre1Tab1 ;
		private string aP8_CEProFab1 ;
		private string aP9_CEProNro1 ;
		private string aP10_CETM2VC01_01 ;
		private short aP11_CEProQtdPar1 ;
		private decimal aP12_CEProVlrPar1 ;
		private long aP13_CEProCodBar2 ;
		private string aP14_CEProDes2 ;
		private string aP15_CEProPre1Tab2 ;
		private string aP16_CEProFab2 ;
		private string aP17_CEProNro2 ;
		private string aP18_CETM2VC01_02 ;
		private short aP19_CEProQtdPar2 ;
		private decimal aP20_CEProVlrPar2 ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// Argument array rebuilt for each ClassLoader.Execute call; the callee's outputs are read
		/// back from it by position.
		/// </summary>
		private Object[] args ;
	}

}
