/*
 * Imports fiscal-printer export text files into the CT01A, CT01B, CT02A and CT02B tables for a
 * list of printer codes and a date range. executePrivate first deletes the CT01B and CT01A rows
 * tied to each row the fetch cursor returns for a printer code and the two dates. It then reads
 * each named file through S111, which parses fixed-position lines and passes E12 to E15 records to
 * S121; S121 hands E14 and E15 records on to S131. Each insert runs only when a lookup on the same
 * key values finds no row and raises no error. After the files, pct01b runs once per printer code,
 * and all data stores are committed in one call at the end. The routines share their state through
 * instance fields, chiefly the current line, the current printer code, and the values an E14 or
 * E15 line leaves for S131.
 */
using GeneXus.Application;
using GeneXus.Data;
using System;
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public class pct01a : GeneXus.Windows.GXWinProcedure {
		/// <summary>
		/// Standalone entry: it creates its own context and loads the data stores, and IsMain =
		/// true makes cleanup close the connections when the run ends.
		/// </summary>
		public pct01a( int hnd ,com.genexus.ModelContext jContext) : base(hnd, jContext)
		{
			IsMain = true;
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			context.SetDefaultTheme("GeneXusXEv2");
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the handle constructor but with no handle; the run still owns its context, so
		/// cleanup closes its connections.
		/// </summary>
		public pct01a( )
		{
			context = (GeneXus.Application.IGxContext) new GeneXus.Application.GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Used when another program calls this one: it shares the caller's context, and IsMain =
		/// false makes cleanup leave the caller's connections open.
		/// </summary>
		public pct01a(GeneXus.Application.IGxContext context)
			: base(-1, (com.genexus.ModelContext)null)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Same as the context-only constructor, but the caller's handle and model context are
		/// passed on to the base class.
		/// </summary>
		public pct01a(GeneXus.Application.IGxContext context ,
				int hnd,com.genexus.ModelContext jContext )
			:base(hnd, jContext)
		{
			this.context = context;
			IsMain = false;
			dsFendaRa = context.GetDataStore("FendaRa");
			 dsDefault = context.GetDataStore("Default");
		}

		public  void release( )
		{
		}

		/// <summary>
		/// Copies the arguments into fields, runs the whole import, then copies every field back to
		/// the ref arguments. aP4_TabCodImp and aP5_TabSerImp need at least aP6_QtdImpFis entries.
		/// aP8_ArquivosNFP needs an empty name after the last file unless it has 999 entries,
		/// because the file loop indexes up to 999. Each name is joined to aP7_Pasta with a
		/// backslash.
		/// </summary>
		public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod ,
                           ref DateTime aP2_DataIni ,
                           ref DateTime aP3_DataFin ,
                           ref short[] aP4_TabCodImp ,
                           ref string[] aP5_TabSerImp ,
                           ref short aP6_QtdImpFis ,
                           ref string aP7_Pasta ,
                           ref string[] aP8_ArquivosNFP )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV40DataIni = aP2_DataIni;
			this.AV39DataFin = aP3_DataFin;
			this.AV67TabCodImp = aP4_TabCodImp;
			this.AV68TabSerImp = aP5_TabSerImp;
			this.AV69QtdImpFis = aP6_QtdImpFis;
			this.AV22Pasta = aP7_Pasta;
			this.AV16ArquivosNFP = aP8_ArquivosNFP;
			// initialize must come before executePrivate, because it creates pr_default and the
			// cursor buffers that executePrivate uses.
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataIni=this.AV40DataIni;
			aP3_DataFin=this.AV39DataFin;
			aP4_TabCodImp=this.AV67TabCodImp;
			aP5_TabSerImp=this.AV68TabSerImp;
			aP6_QtdImpFis=this.AV69QtdImpFis;
			aP7_Pasta=this.AV22Pasta;
			aP8_ArquivosNFP=this.AV16ArquivosNFP;
		}

		/// <summary>
		/// Same flow as execute, but the file list has no parameter: it starts as 999 empty names,
		/// as execute's caller makes it, and that list is returned.
		/// </summary>
		public string[] executeUdp( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref short[] aP4_TabCodImp ,
                                 ref string[] aP5_TabSerImp ,
                                 ref short aP6_QtdImpFis ,
                                 ref string aP7_Pasta )
		{
			this.AV19Ec = aP0_Ec;
			this.AV20FilCod = aP1_FilCod;
			this.AV40DataIni = aP2_DataIni;
			this.AV39DataFin = aP3_DataFin;
			this.AV67TabCodImp = aP4_TabCodImp;
			this.AV68TabSerImp = aP5_TabSerImp;
			this.AV69QtdImpFis = aP6_QtdImpFis;
			this.AV22Pasta = aP7_Pasta;
			// With every name empty, the file loop in executePrivate stops at the first entry, so
			// no file is read and only the delete pass and the pct01b calls run.
			this.AV16ArquivosNFP = System.Linq.Enumerable.ToArray( System.Linq.Enumerable.Repeat( "", 999));
			initialize();
			executePrivate();
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataIni=this.AV40DataIni;
			aP3_DataFin=this.AV39DataFin;
			aP4_TabCodImp=this.AV67TabCodImp;
			aP5_TabSerImp=this.AV68TabSerImp;
			aP6_QtdImpFis=this.AV69QtdImpFis;
			aP7_Pasta=this.AV22Pasta;
			aP8_ArquivosNFP=this.AV16ArquivosNFP;
			return AV16ArquivosNFP ;
		}

		/// <summary>
		/// Runs the import on a thread-pool thread in a new instance and returns at once. The
		/// worker receives the argument values. The ref arguments are then set from this instance's
		/// own fields, not from the worker's results.
		/// </summary>
		public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod ,
                                 ref DateTime aP2_DataIni ,
                                 ref DateTime aP3_DataFin ,
                                 ref short[] aP4_TabCodImp ,
                                 ref string[] aP5_TabSerImp ,
                                 ref short aP6_QtdImpFis ,
                                 ref string aP7_Pasta ,
                                 ref string[] aP8_ArquivosNFP )
		{
			pct01a objpct01a;
			objpct01a = new pct01a();
			objpct01a.AV19Ec = aP0_Ec;
			objpct01a.AV20FilCod = aP1_FilCod;
			objpct01a.AV40DataIni = aP2_DataIni;
			objpct01a.AV39DataFin = aP3_DataFin;
			objpct01a.AV67TabCodImp = aP4_TabCodImp;
			objpct01a.AV68TabSerImp = aP5_TabSerImp;
			objpct01a.AV69QtdImpFis = aP6_QtdImpFis;
			objpct01a.AV22Pasta = aP7_Pasta;
			objpct01a.AV16ArquivosNFP = aP8_ArquivosNFP;
			// The new instance's context is configured from this instance's context before
			// initialize builds the data store provider on it.
			objpct01a.context.SetSubmitInitialConfig(context);
			objpct01a.initialize();
			// The callback is wrapped by PropagateCulture and receives objpct01a as its state
			// object, so executePrivate runs on that new instance and not on this one.
			System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )),objpct01a);
			aP0_Ec=this.AV19Ec;
			aP1_FilCod=this.AV20FilCod;
			aP2_DataIni=this.AV40DataIni;
			aP3_DataFin=this.AV39DataFin;
			aP4_TabCodImp=this.AV67TabCodImp;
			aP5_TabSerImp=this.AV68TabSerImp;
			aP6_QtdImpFis=this.AV69QtdImpFis;
			aP7_Pasta=this.AV22Pasta;
			aP8_ArquivosNFP=this.AV16ArquivosNFP;
		}

		/// <summary>
		/// Thread-pool entry point: any exception from the import is written to the event log with
		/// the tag SIL3000 and then rethrown.
		/// </summary>
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				((pct01a)stateInfo).executePrivate();
			}
			catch ( System.Exception e )
			{
				GeneXus.Utils.GXUtil.SaveToEventLog("SIL3000", e);
				throw;
			}
		}

		/// <summary>
		/// Runs the passes in a fixed order: delete, read the files, run pct01b per printer code,
		/// then commit. Because the delete pass runs first, the existence checks in S121 and S131
		/// no longer see the rows it removed.
		/// </summary>
		void executePrivate( )
		{
			// Registers S141 with the error handler, which initialize also gives to pr_default.
			ErrorHandler.SetRoutine( S141) ;
			// AV21Idx is 1-based, so entry n of each table sits at index n-1. With QtdImpFis 0,
			// both this loop and the pct01b loop do nothing.
			AV21Idx = 1;
			while ( AV21Idx <= AV69QtdImpFis )
			{
				AV41CMIFiCod = AV67TabCodImp[AV21Idx-1];
				// For each row of the fetch cursor (printer code and both dates as parameters),
				// the row's CT01B lines are deleted first and then the CT01A row, both keyed by
				// its ImpFis and NumCCF. Status 101 ends the loop.
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01A";
				/* Using cursor P013S2 */
				pr_default.execute(0, new Object[] {AV41CMIFiCod, AV40DataIni, AV39DataFin});
				while ( (pr_default.getStatus(0) != 101) )
				{
					A5502CT01NumCCF = P013S2_A5502CT01NumCCF[0];
					A5501CT01ImpFis = P013S2_A5501CT01ImpFis[0];
					A5500CT01DtEmi = P013S2_A5500CT01DtEmi[0];
					context.Gx_ope = "Delete";
					context.Gx_etb = "CT01B";
					/* Using cursor P013S3 */
					pr_default.execute(1, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF});
					pr_default.close(1);
					 // Each delete marks its table as changed in the data store's smart cache.
					 dsDefault.SmartCacheProvider.SetUpdated("CT01B") ;
					context.Gx_ope = "Delete";
					context.Gx_etb = "CT01A";
					/* Using cursor P013S4 */
					pr_default.execute(2, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF});
					pr_default.close(2);
					 dsDefault.SmartCacheProvider.SetUpdated("CT01A") ;
					pr_default.readNext(0);
				}
				pr_default.close(0);
				AV21Idx = (short)(AV21Idx+1);
			}
			// Reset for each run, so S131 shows the unknown-tax warning at most once across all
			// files.
			AV65Avisou = "N";
			AV21Idx = 1;
			// Reads the files in list order and stops at the first empty name or after 999
			// entries. S111 takes the current name through AV21Idx, so it must not change this
			// counter.
			while ( AV21Idx <= 999 )
			{
				if ( StringUtil.StrCmp(AV16ArquivosNFP[AV21Idx-1], "") == 0 )
				{
					break;
				}
				S111 ();
				// When a subroutine sets returnInSub, the run ends through cleanup without the
				// pct01b pass or the commit.
				if (returnInSub)
				{
					cleanup();
					return;
				}
				AV21Idx = (short)(AV21Idx+1);
			}
			jContext.msgStatus( "Processando ...");
			AV21Idx = 1;
			// Runs pct01b once per printer code with the company, branch, code and date range. The
			// arguments are passed by ref, so values pct01b writes back carry into later
			// iterations and into execute's output.
			while ( AV21Idx <= AV69QtdImpFis )
			{
				AV41CMIFiCod = AV67TabCodImp[AV21Idx-1];
				 new pct01b(context, remoteHandle, jContext ).execute( ref  AV19Ec, ref  AV20FilCod, ref  AV41CMIFiCod, ref  AV40DataIni, ref  AV39DataFin) ;
				AV21Idx = (short)(AV21Idx+1);
			}
			jContext.msgStatus( "");
			// One commit covers the deletes, every insert and whatever pct01b wrote through the
			// shared context. This routine commits nothing earlier.
			context.CommitDataStores("PCT01A");
			cleanup();
		}

		/// <summary>
		/// Reads one export file line by line through evlavo04i2. The mode is "O" to open, "L" to read
		/// up to 500 characters, and "F" to close. Results are taken back only when the call
		/// returns all 5 arguments.
		/// </summary>
		protected void S111( )
		{
			/* 'LEITURA ARQUIVO' Routine */
			AV23Path = StringUtil.Trim( AV22Pasta) + "\\" + StringUtil.Trim( AV16ArquivosNFP[AV21Idx-1]);
			// The open call can rewrite the path and returns the handle in argument 2. AV12File
			// then carries that handle to every read and to the close.
			args = new Object[] {"O", AV23Path, AV12File, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV23Path = (string)(args[1]) ;
				AV12File = (short)(args[2]) ;
			}
			AV70LerTXT = "S";
			// End of file is signalled by evlavo04i2 returning "FIM" as the path. The line from that
			// same call is still processed before the loop exits.
			while ( StringUtil.StrCmp(AV70LerTXT, "S") == 0 )
			{
				// AV17Linha is passed in and is replaced only when the call returns 5 arguments,
				// so a failed call leaves the previous line in place.
				args = new Object[] {"L", AV23Path, AV12File, 500, AV17Linha} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV23Path = (string)(args[1]) ;
					AV12File = (short)(args[2]) ;
					AV17Linha = (string)(args[4]) ;
				}
				if ( StringUtil.StrCmp(AV23Path, "FIM") == 0 )
				{
					AV70LerTXT = "N";
				}
				// AV14TotReg counts every read, blank lines included. Only a line that still has
				// text after trimming is parsed.
				AV13TamCmp = StringUtil.Len( StringUtil.Trim( AV17Linha));
				AV14TotReg = (int)(AV14TotReg+1);
				if ( AV13TamCmp > 0 )
				{
					// Positions are 1-based: characters 1 to 3 hold the record type and 4 to 23
					// the serial compared below. E12 to E15 lines are stored, the first E16 to E21
					// line ends reading this file, and any other type is skipped.
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E12") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E13") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E14") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E15") == 0 ) )
					{
						AV51Idy = 1;
						AV27Flag = "N";
						// Looks for the printer whose AV68TabSerImp entry equals characters 4 to
						// 23 and sets AV41CMIFiCod to the code at the same index. The loop does
						// not stop on a match, so with duplicate serials the last one wins. With
						// no match the line is ignored.
						while ( AV51Idy <= AV69QtdImpFis )
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 4, 20), AV68TabSerImp[AV51Idy-1]) == 0 )
							{
								AV41CMIFiCod = AV67TabCodImp[AV51Idy-1];
								AV27Flag = "S";
							}
							AV51Idy = (short)(AV51Idy+1);
						}
						if ( StringUtil.StrCmp(AV27Flag, "S") == 0 )
						{
							/* Execute user subroutine: S121 */
							S121 ();
							if (returnInSub) return;
						}
					}
					else
					{
						if ( ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E16") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E17") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E18") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E19") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E20") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E21") == 0 ) )
						{
							// Leaves the read loop early; the close call after the loop still
							// runs.
							break;
						}
					}
				}
				Gx_msg = "Verificando registro " + StringUtil.Trim( StringUtil.Str( (decimal)(AV14TotReg), 6, 0)) + "...";
				jContext.msgStatus( AV17Linha);
			}
			// Closes the handle from the open call; no path is needed, so it is passed empty.
			args = new Object[] {"F", "", AV12File, 0, ""} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV12File = (short)(args[2]) ;
			}
		}

		/// <summary>
		/// Stores one E12 to E15 line for the printer in AV41CMIFiCod. E12 and E13 fill CT02A and
		/// CT02B directly. E14 and E15 only check dates and the existing rows, collect their values
		/// into fields and leave the insert to S131. Dates in a line are stored year, month, day
		/// and are rebuilt as DD/MM/YYYY before conversion.
		/// </summary>
		protected void S121( )
		{
			/* 'ATUALIZADADOS' Routine */
			if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E12") == 0 )
			{
				// E12: the number in characters 47 to 52 keys CT02A together with the printer
				// code. The movement date comes from characters 65 to 72 (year 65 to 68, month 69
				// to 70, day 71 to 72). A line whose date falls outside DataIni to DataFin is
				// skipped.
				AV62CT02NumCRZ = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 47, 6)), "."));
				AV15DataX = StringUtil.Substring( AV17Linha, 71, 2);
				AV15DataX = AV15DataX + "/";
				AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 69, 2);
				AV15DataX = AV15DataX + "/";
				AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 65, 4);
				AV63CT02DtMov = context.localUtil.CToD( AV15DataX, 4);
				if ( ( AV63CT02DtMov >= AV40DataIni ) && ( AV63CT02DtMov <= AV39DataFin ) )
				{
					AV85GXLvl144 = 0;
					// Lookup before insert: the level flag becomes 1 when a row exists or when the
					// fetch set Gx_err, and either case skips the insert.
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT02A";
					/* Using cursor P013S5 */
					pr_default.execute(3, new Object[] {AV41CMIFiCod, AV62CT02NumCRZ});
					if ( context.Gx_err != 0 )
					{
						AV85GXLvl144 = 1;
					}
					while ( (pr_default.getStatus(3) != 101) )
					{
						A5560CT02NumCRZ = P013S5_A5560CT02NumCRZ[0];
						A5559CT02ImpFis = P013S5_A5559CT02ImpFis[0];
						A5557CT02VBruta = P013S5_A5557CT02VBruta[0];
						AV85GXLvl144 = 1;
						/*Exiting from a For First loop.*/
						if (true) break;
					}
					pr_default.close(3);
					if ( AV85GXLvl144 == 0 )
					{
						// Field layout for CT02A: COOCRZ 53 to 58, CROCRZ 59 to 64, DtEmi 73 to
						// 80, HrEmi 81 to 86, and DescIS at 101. VBruta is 87 to 100 in cents,
						// e.g. 00000000012345 gives 123.45. EquipA is 25 to 44, NumSeA 4 to 23,
						// and NumUsA 45 to 46.
						A5559CT02ImpFis = AV41CMIFiCod;
						A5560CT02NumCRZ = AV62CT02NumCRZ;
						A5552CT02COOCRZ = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 53, 6)), "."));
						A5553CT02CROCRZ = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 59, 6)), "."));
						A5554CT02DtMov = AV63CT02DtMov;
						AV15DataX = StringUtil.Substring( AV17Linha, 79, 2);
						AV15DataX = AV15DataX + "/";
						AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 77, 2);
						AV15DataX = AV15DataX + "/";
						AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 73, 4);
						A5555CT02DtEmi = context.localUtil.CToD( AV15DataX, 4);
						A5556CT02HrEmi = StringUtil.Substring( AV17Linha, 81, 6);
						A5557CT02VBruta = NumberUtil.Val( StringUtil.Substring( AV17Linha, 87, 14), ".")/ (decimal)(100);
						A5558CT02DescIS = StringUtil.Substring( AV17Linha, 101, 1);
						A5581CT02EquipA = StringUtil.Substring( AV17Linha, 25, 20);
						A5582CT02NumSeA = StringUtil.Substring( AV17Linha, 4, 20);
						A5583CT02NumUsA = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 45, 2)), "."));
						context.Gx_ope = "Insert";
						context.Gx_etb = "CT02A";
						/* Using cursor P013S6 */
						pr_default.execute(4, new Object[] {A5559CT02ImpFis, A5560CT02NumCRZ, A5552CT02COOCRZ, A5553CT02CROCRZ, A5554CT02DtMov, A5555CT02DtEmi, A5556CT02HrEmi, A5557CT02VBruta, A5558CT02DescIS, A5581CT02EquipA, A5582CT02NumSeA, A5583CT02NumUsA});
						pr_default.close(4);
						 dsDefault.SmartCacheProvider.SetUpdated("CT02A") ;
						// After the insert, status 1 sets Gx_err to 1 with the GXM_noupdate
						// message, and any other status clears both. Processing then continues
						// with the next line either way.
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
			// E13 stores one total for a CRZ that is already in CT02A. It is stored only when that
			// CT02A row exists and its stored movement date lies inside the range, so the E12 line
			// for the same CRZ must have been stored first.
			if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E13") == 0 )
			{
				AV62CT02NumCRZ = (int)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 47, 6)), "."));
				AV27Flag = "N";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT02A";
				/* Using cursor P013S7 */
				pr_default.execute(5, new Object[] {AV41CMIFiCod, AV62CT02NumCRZ});
				while ( (pr_default.getStatus(5) != 101) )
				{
					A5560CT02NumCRZ = P013S7_A5560CT02NumCRZ[0];
					A5559CT02ImpFis = P013S7_A5559CT02ImpFis[0];
					A5557CT02VBruta = P013S7_A5557CT02VBruta[0];
					A5554CT02DtMov = P013S7_A5554CT02DtMov[0];
					if ( ( A5554CT02DtMov >= AV40DataIni ) && ( A5554CT02DtMov <= AV39DataFin ) )
					{
						AV27Flag = "S";
					}
					/*Exiting from a For First loop.*/
					if (true) break;
				}
				pr_default.close(5);
				if ( StringUtil.StrCmp(AV27Flag, "S") == 0 )
				{
					// The total's code (characters 53 to 59, trimmed) forms the CT02B key with the
					// printer code and CRZ. Its value is characters 60 to 72 in cents.
					AV64CT02TotTri = StringUtil.Trim( StringUtil.Substring( AV17Linha, 53, 7));
					AV87GXLvl197 = 0;
					context.Gx_ope = "Fetch";
					context.Gx_etb = "CT02B";
					/* Using cursor P013S8 */
					pr_default.execute(6, new Object[] {AV41CMIFiCod, AV62CT02NumCRZ, AV64CT02TotTri});
					if ( context.Gx_err != 0 )
					{
						AV87GXLvl197 = 1;
					}
					while ( (pr_default.getStatus(6) != 101) )
					{
						A5565CT02TotTri = P013S8_A5565CT02TotTri[0];
						A5560CT02NumCRZ = P013S8_A5560CT02NumCRZ[0];
						A5559CT02ImpFis = P013S8_A5559CT02ImpFis[0];
						A5564CT02VrTri = P013S8_A5564CT02VrTri[0];
						AV87GXLvl197 = 1;
						/*Exiting from a For First loop.*/
						if (true) break;
					}
					pr_default.close(6);
					if ( AV87GXLvl197 == 0 )
					{
						A5559CT02ImpFis = AV41CMIFiCod;
						A5560CT02NumCRZ = AV62CT02NumCRZ;
						A5565CT02TotTri = AV64CT02TotTri;
						A5564CT02VrTri = NumberUtil.Val( StringUtil.Substring( AV17Linha, 60, 13), ".")/ (decimal)(100);
						A5589CT02EquipB = StringUtil.Substring( AV17Linha, 25, 20);
						A5590CT02NumSeB = StringUtil.Substring( AV17Linha, 4, 20);
						A5591CT02NumUsB = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 45, 2)), "."));
						context.Gx_ope = "Insert";
						context.Gx_etb = "CT02B";
						/* Using cursor P013S9 */
						pr_default.execute(7, new Object[] {A5559CT02ImpFis, A5560CT02NumCRZ, A5565CT02TotTri, A5564CT02VrTri, A5589CT02EquipB, A5590CT02NumSeB, A5591CT02NumUsB});
						pr_default.close(7);
						 dsDefault.SmartCacheProvider.SetUpdated("CT02B") ;
						if ( (pr_default.getStatus(7) == 1) )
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
			// E14 fills CT01A and E15 fills CT01B, whose rows share the NumCCF key and add an item
			// number. Each sets AV27Flag to S only when its checks pass, and only then does S131
			// store it.
			if ( ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E14") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E15") == 0 ) )
			{
				AV27Flag = "N";
				if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E14") == 0 )
				{
					AV15DataX = StringUtil.Substring( AV17Linha, 65, 2);
					AV15DataX = AV15DataX + "/";
					AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 63, 2);
					AV15DataX = AV15DataX + "/";
					AV15DataX = AV15DataX + StringUtil.Substring( AV17Linha, 59, 4);
					AV24CT01DtEmi = context.localUtil.CToD( AV15DataX, 4);
					// The line is skipped when the emission date (characters 59 to 66) converts to
					// DateTime.MinValue or falls outside the range.
					if ( ! (DateTime.MinValue==AV24CT01DtEmi) )
					{
						if ( ( AV24CT01DtEmi >= AV40DataIni ) && ( AV24CT01DtEmi <= AV39DataFin ) )
						{
							// These values stay in fields until S131 reads them: NumCCF 47 to 52,
							// NumCOO 53 to 58, CodAdq 178 to 191, NomAdq 138 to 177, DocCan 123.
							AV25CT01NumCCF = (int)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 47, 6), "."));
							AV42CT01NumCOO = (int)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 53, 6), "."));
							AV53CT01CodAdq = (long)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 178, 14), "."));
							AV54CT01NomAdq = StringUtil.Substring( AV17Linha, 138, 40);
							AV61CT01DocCan = StringUtil.Substring( AV17Linha, 123, 1);
							AV27Flag = "S";
						}
					}
				}
				else
				{
					// E15: VrBase is characters 210 to 223 in cents and must be above zero. The
					// product code at 62 to 75 must also be above zero, or the line is dropped.
					AV18VrBase = NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 210, 14)), ".")/ (decimal)(100);
					if ( AV18VrBase > Convert.ToDecimal( 0 ) )
					{
						AV26CEProCod = (long)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 62, 14)), "."));
						if ( AV26CEProCod > 0 )
						{
							AV25CT01NumCCF = (int)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 53, 6), "."));
							AV28CT01Item = (short)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 59, 3), "."));
							AV55CT01Un = StringUtil.Substring( AV17Linha, 183, 3);
							AV56CT01IndCan = StringUtil.Substring( AV17Linha, 231, 1);
							AV49DecQtd = (short)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 266, 1), "."));
							AV50DecVrU = (short)(NumberUtil.Val( StringUtil.Substring( AV17Linha, 267, 1), "."));
							// A digit count of 0 in character 266 or 267 is taken as 2 decimals.
							if ( AV49DecQtd == 0 )
							{
								AV49DecQtd = 2;
							}
							if ( AV50DecVrU == 0 )
							{
								AV50DecVrU = 2;
							}
							// The divisor is 10 to the power of the digit count. Example: DecQtd 3
							// and quantity field 0001500 give 1500 / 1000 = 1.5. The cancelled
							// quantity at 232 to 238 uses the same divisor.
							AV52Divisor = 1;
							AV51Idy = 1;
							while ( AV51Idy <= AV49DecQtd )
							{
								AV52Divisor = (long)(AV52Divisor*10);
								AV51Idy = (short)(AV51Idy+1);
							}
							AV46CT01Qtd = NumberUtil.Val( StringUtil.Substring( AV17Linha, 176, 7), ".")/ (decimal)(AV52Divisor);
							AV57CT01QtdCan = NumberUtil.Val( StringUtil.Substring( AV17Linha, 232, 7), ".")/ (decimal)(AV52Divisor);
							AV52Divisor = 1;
							AV51Idy = 1;
							while ( AV51Idy <= AV50DecVrU )
							{
								AV52Divisor = (long)(AV52Divisor*10);
								AV51Idy = (short)(AV51Idy+1);
							}
							// The unit value at 186 to 193 uses its own divisor. The total at 210
							// to 223 is always in cents and is the same field as VrBase.
							AV48CT01VrUn = NumberUtil.Val( StringUtil.Substring( AV17Linha, 186, 8), ".")/ (decimal)(AV52Divisor);
							AV47CT01VrTot = NumberUtil.Val( StringUtil.Substring( AV17Linha, 210, 14), ".")/ (decimal)(100);
							AV60CT01TotTri = StringUtil.Trim( StringUtil.Substring( AV17Linha, 224, 7));
							// The item is stored only when its CT01A row, keyed by printer code
							// and NumCCF, exists and its emission date lies inside the range, so
							// the E14 line for the same NumCCF must have been stored first.
							context.Gx_ope = "Fetch";
							context.Gx_etb = "CT01A";
							/* Using cursor P013S10 */
							pr_default.execute(8, new Object[] {AV41CMIFiCod, AV25CT01NumCCF});
							while ( (pr_default.getStatus(8) != 101) )
							{
								A5502CT01NumCCF = P013S10_A5502CT01NumCCF[0];
								A5501CT01ImpFis = P013S10_A5501CT01ImpFis[0];
								A5500CT01DtEmi = P013S10_A5500CT01DtEmi[0];
								if ( ( A5500CT01DtEmi >= AV40DataIni ) && ( A5500CT01DtEmi <= AV39DataFin ) )
								{
									AV27Flag = "S";
								}
								/*Exiting from a For First loop.*/
								if (true) break;
							}
							pr_default.close(8);
						}
					}
				}
				if ( StringUtil.StrCmp(AV27Flag, "S") == 0 )
				{
					/* Execute user subroutine: S131 */
					S131 ();
					if (returnInSub) return;
				}
			}
		}

		/// <summary>
		/// Inserts the row S121 prepared: CT01A for E14 and CT01B for E15, each only when a lookup
		/// on the same key finds no row and raises no error. It relies on AV41CMIFiCod and on the
		/// fields S121 set for the current line.
		/// </summary>
		protected void S131( )
		{
			/* 'ATUALIZADADOSNFP' Routine */
			if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E14") == 0 )
			{
				AV89GXLvl320 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01A";
				/* Using cursor P013S11 */
				pr_default.execute(9, new Object[] {AV41CMIFiCod, AV25CT01NumCCF});
				if ( context.Gx_err != 0 )
				{
					AV89GXLvl320 = 1;
				}
				while ( (pr_default.getStatus(9) != 101) )
				{
					A5502CT01NumCCF = P013S11_A5502CT01NumCCF[0];
					A5501CT01ImpFis = P013S11_A5501CT01ImpFis[0];
					A5500CT01DtEmi = P013S11_A5500CT01DtEmi[0];
					AV89GXLvl320 = 1;
					/*Exiting from a For First loop.*/
					if (true) break;
				}
				pr_default.close(9);
				if ( AV89GXLvl320 == 0 )
				{
					// Equipment, serial and the 2-digit number are read from the line at the same
					// positions used for CT02A.
					A5501CT01ImpFis = AV41CMIFiCod;
					A5502CT01NumCCF = AV25CT01NumCCF;
					A5500CT01DtEmi = AV24CT01DtEmi;
					A5534CT01NumCOO = AV42CT01NumCOO;
					A5538CT01CodAdq = AV53CT01CodAdq;
					A5539CT01NomAdq = AV54CT01NomAdq;
					A5550CT01DocCan = AV61CT01DocCan;
					A5575CT01EquipA = StringUtil.Substring( AV17Linha, 25, 20);
					A5576CT01NumSeA = StringUtil.Substring( AV17Linha, 4, 20);
					A5577CT01NumUsA = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 45, 2)), "."));
					context.Gx_ope = "Insert";
					context.Gx_etb = "CT01A";
					/* Using cursor P013S12 */
					pr_default.execute(10, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF, A5500CT01DtEmi, A5534CT01NumCOO, A5538CT01CodAdq, A5539CT01NomAdq, A5550CT01DocCan, A5575CT01EquipA, A5576CT01NumSeA, A5577CT01NumUsA});
					pr_default.close(10);
					 dsDefault.SmartCacheProvider.SetUpdated("CT01A") ;
					if ( (pr_default.getStatus(10) == 1) )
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
			if ( StringUtil.StrCmp(StringUtil.Substring( AV17Linha, 1, 3), "E15") == 0 )
			{
				// Tax fields are reset for each item. When CEPro has no row for company AV19Ec and
				// this product code, the CSTs stay empty, so the Pis and Cof branch below is
				// skipped and all six values stay zero.
				AV59CT01AlIcm = 0;
				AV58CT01CSTIcm = "";
				AV30CT01CSTPis = "";
				AV34CT01CSTCof = "";
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CEPro";
				/* Using cursor P013S13 */
				pr_default.execute(11, new Object[] {AV19Ec, AV26CEProCod});
				while ( (pr_default.getStatus(11) != 101) )
				{
					A424CEProCod = P013S13_A424CEProCod[0];
					A25CMEmpCod = P013S13_A25CMEmpCod[0];
					A514CEProDes = P013S13_A514CEProDes[0];
					A566CEProPerAl = P013S13_A566CEProPerAl[0];
					A606CEProCST = P013S13_A606CEProCST[0];
					A832CEProPisCo = P013S13_A832CEProPisCo[0];
					A841CEProAlqPi = P013S13_A841CEProAlqPi[0];
					A840CEProAlqCo = P013S13_A840CEProAlqCo[0];
					AV59CT01AlIcm = A566CEProPerAl;
					AV58CT01CSTIcm = A606CEProCST;
					// The Pis and the Cof CST both come from the same product column.
					AV30CT01CSTPis = A832CEProPisCo;
					AV34CT01CSTCof = A832CEProPisCo;
					AV33CEProAlqPis = A841CEProAlqPi;
					AV32CEProAlqCof = A840CEProAlqCo;
					/*Exiting from a For First loop.*/
					if (true) break;
				}
				pr_default.close(11);
				AV29CT01BsPis = 0;
				AV38CT01AlPis = 0;
				AV31CT01VrPis = 0;
				AV35CT01BsCof = 0;
				AV37CT01AlCof = 0;
				AV36CT01VrCof = 0;
				// Only CSTs 01, 02, 03, 04 and 06 get a base and a rate. Each value is base times
				// rate / 100, rounded to 2 places, and stays zero if either factor is zero.
				// Example: base 200.00 and rate 1.65 give 3.30.
				if ( ( StringUtil.StrCmp(AV30CT01CSTPis, "01") == 0 ) || ( StringUtil.StrCmp(AV30CT01CSTPis, "02") == 0 ) || ( StringUtil.StrCmp(AV30CT01CSTPis, "03") == 0 ) || ( StringUtil.StrCmp(AV30CT01CSTPis, "04") == 0 ) || ( StringUtil.StrCmp(AV30CT01CSTPis, "06") == 0 ) )
				{
					AV38CT01AlPis = AV33CEProAlqPis;
					AV29CT01BsPis = AV18VrBase;
					if ( ( AV29CT01BsPis > Convert.ToDecimal( 0 ) ) && ( AV38CT01AlPis > Convert.ToDecimal( 0 ) ) )
					{
						AV31CT01VrPis = NumberUtil.Round( AV29CT01BsPis*(AV38CT01AlPis)/ (decimal)(100), 2);
					}
					AV37CT01AlCof = AV32CEProAlqCof;
					AV35CT01BsCof = AV18VrBase;
					if ( ( AV35CT01BsCof > Convert.ToDecimal( 0 ) ) && ( AV37CT01AlCof > Convert.ToDecimal( 0 ) ) )
					{
						AV36CT01VrCof = NumberUtil.Round( AV35CT01BsCof*(AV37CT01AlCof)/ (decimal)(100), 2);
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.Substring( AV60CT01TotTri, 3, 1), "T") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV60CT01TotTri, 4, 2), ".") > Convert.ToDecimal( 0 ) ) )
				{
					AV58CT01CSTIcm = "000";
					AV59CT01AlIcm = NumberUtil.Val( StringUtil.Substring( AV60CT01TotTri, 4, 2), ".");
				}
				else
				{
					if ( StringUtil.StrCmp(AV60CT01TotTri, "F1") == 0 )
					{
						AV58CT01CSTIcm = "060";
						AV59CT01AlIcm = 0;
					}
					else
					{
						if ( StringUtil.StrCmp(StringUtil.Substring( AV60CT01TotTri, 1, 1), "I") == 0 )
						{
							AV58CT01CSTIcm = "040";
							AV59CT01AlIcm = 0;
						}
						else
						{
							if ( StringUtil.StrCmp(StringUtil.Substring( AV60CT01TotTri, 1, 1), "N") == 0 )
							{
								AV58CT01CSTIcm = "041";
								AV59CT01AlIcm = 0;
							}
							else
							{
								// Only the first unknown code of the run raises the message; later
								// ones are stored without it.
								if ( StringUtil.StrCmp(AV65Avisou, "N") == 0 )
								{
									AV65Avisou = "S";
									Gx_msg = "Tipo de tributação não identificado => " + AV60CT01TotTri;
									com.genexus.GXutil.msg( this, Gx_msg);
								}
							}
						}
					}
				}
				// The CT01B key is printer code, NumCCF and item number; an item that already
				// exists is left as it is.
				AV91GXLvl421 = 0;
				context.Gx_ope = "Fetch";
				context.Gx_etb = "CT01B";
				/* Using cursor P013S14 */
				pr_default.execute(12, new Object[] {AV41CMIFiCod, AV25CT01NumCCF, AV28CT01Item});
				if ( context.Gx_err != 0 )
				{
					AV91GXLvl421 = 1;
				}
				while ( (pr_default.getStatus(12) != 101) )
				{
					A5515CT01Item = P013S14_A5515CT01Item[0];
					A5502CT01NumCCF = P013S14_A5502CT01NumCCF[0];
					A5501CT01ImpFis = P013S14_A5501CT01ImpFis[0];
					A5503CT01CodPro = P013S14_A5503CT01CodPro[0];
					AV91GXLvl421 = 1;
					/*Exiting from a For First loop.*/
					if (true) break;
				}
				pr_default.close(12);
				if ( AV91GXLvl421 == 0 )
				{
					A5501CT01ImpFis = AV41CMIFiCod;
					A5502CT01NumCCF = AV25CT01NumCCF;
					A5515CT01Item = AV28CT01Item;
					A5504CT01EmpCod = AV19Ec;
					// Product code and description are trimmed from characters 62 to 75 and 76 to
					// 175, and the total's code is taken again from 224 to 230.
					A5503CT01CodPro = StringUtil.Trim( StringUtil.Substring( AV17Linha, 62, 14));
					A5543CT01DesPro = StringUtil.Trim( StringUtil.Substring( AV17Linha, 76, 100));
					A5505CT01ProCod = AV26CEProCod;
					A5549CT01AlIcm = AV59CT01AlIcm;
					A5547CT01CSTIcm = AV58CT01CSTIcm;
					A5507CT01CSTPis = AV30CT01CSTPis;
					A5508CT01CSTCof = AV34CT01CSTCof;
					A5509CT01BsPis = AV29CT01BsPis;
					A5510CT01AlPis = AV38CT01AlPis;
					A5511CT01VrPis = AV31CT01VrPis;
					A5512CT01BsCof = AV35CT01BsCof;
					A5513CT01AlCof = AV37CT01AlCof;
					A5514CT01VrCof = AV36CT01VrCof;
					A5540CT01Qtd = AV46CT01Qtd;
					A5544CT01QtdCan = AV57CT01QtdCan;
					A5541CT01VrUn = AV48CT01VrUn;
					A5542CT01VrTot = AV47CT01VrTot;
					A5548CT01TotTri = StringUtil.Trim( StringUtil.Substring( AV17Linha, 224, 7));
					A5545CT01Un = AV55CT01Un;
					A5546CT01IndCan = AV56CT01IndCan;
					A5578CT01EquipB = StringUtil.Substring( AV17Linha, 25, 20);
					A5579CT01NumSeB = StringUtil.Substring( AV17Linha, 4, 20);
					A5580CT01NumUsB = (short)(NumberUtil.Val( StringUtil.Trim( StringUtil.Substring( AV17Linha, 45, 2)), "."));
					context.Gx_ope = "Insert";
					context.Gx_etb = "CT01B";
					/* Using cursor P013S15 */
					pr_default.execute(13, new Object[] {A5501CT01ImpFis, A5502CT01NumCCF, A5515CT01Item, A5503CT01CodPro, A5504CT01EmpCod, A5505CT01ProCod, A5507CT01CSTPis, A5508CT01CSTCof, A5509CT01BsPis, A5510CT01AlPis, A5511CT01VrPis, A5512CT01BsCof, A5513CT01AlCof, A5514CT01VrCof, A5540CT01Qtd, A5541CT01VrUn, A5542CT01VrTot, A5543CT01DesPro, A5544CT01QtdCan, A5545CT01Un, A5546CT01IndCan, A5547CT01CSTIcm, A5548CT01TotTri, A5549CT01AlIcm, A5578CT01EquipB, A5579CT01NumSeB, A5580CT01NumUsB});
					pr_default.close(13);
					 dsDefault.SmartCacheProvider.SetUpdated("CT01B") ;
					if ( (pr_default.getStatus(13) == 1) )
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
		/// Error routine. It builds the message from the error code and Gx_dbt, has evlavo70b update
		/// Gx_eop, then sends the message through evlavo70a addressed to SUPERVISOR.
		/// </summary>
		protected void S141( )
		{
			/* 'ENVIA E-MAIL LOG' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			GXt_int1 = context.Gx_eop;
			args = new Object[] {GXt_int1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int1 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int1;
			args = new Object[] {Gx_msg, AV94Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV94Pgmname = (string)(args[1]) ;
			}
			// Cleared so that the next use of Gx_msg starts empty.
			Gx_msg = "";
		}

		public override int getOutputType( )
		{
			return GeneXus.Procedure.GxReportUtils.OUTPUT_RVIEWER_DLL;
		}

		/// <summary>
		/// Closes connections only for an instance that created its own context, then ends through
		/// exitApplication. executePrivate calls this on both its normal and its early exits.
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

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// Allocates a one-element buffer for each output column of every fetch cursor and gives
		/// them to the data store provider. The outer array is indexed by the cursor numbers 0 to
		/// 13 used in pr_default.execute, and the insert and delete cursors 1, 2, 4, 7, 10 and 13
		/// have empty entries. The order of cursors and of buffers within each cursor must match
		/// the cursor definitions in pct01a__default.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GeneXus.Data.GxErrorHandler(null,context.ErrorHandlerInfo) ;
			scmdbuf = "";
			P013S2_A5502CT01NumCCF = new int[1] ;
			P013S2_A5501CT01ImpFis = new short[1] ;
			P013S2_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue};
			A5500CT01DtEmi = (DateTime)(DateTime.MinValue);
			AV65Avisou = "";
			AV23Path = "";
			AV70LerTXT = "";
			AV17Linha = "";
			AV27Flag = "";
			Gx_msg = "";
			AV15DataX = "";
			AV63CT02DtMov = DateTime.MinValue;
			P013S5_A5560CT02NumCRZ = new int[1] ;
			P013S5_A5559CT02ImpFis = new short[1] ;
			P013S5_A5557CT02VBruta = new decimal[1] ;
			A5554CT02DtMov = DateTime.MinValue;
			A5555CT02DtEmi = DateTime.MinValue;
			A5556CT02HrEmi = "";
			A5558CT02DescIS = "";
			A5581CT02EquipA = "";
			A5582CT02NumSeA = "";
			Gx_emsg = "";
			P013S7_A5560CT02NumCRZ = new int[1] ;
			P013S7_A5559CT02ImpFis = new short[1] ;
			P013S7_A5557CT02VBruta = new decimal[1] ;
			P013S7_A5554CT02DtMov = new DateTime[] {DateTime.MinValue};
			AV64CT02TotTri = "";
			P013S8_A5565CT02TotTri = new string[] {""} ;
			P013S8_A5560CT02NumCRZ = new int[1] ;
			P013S8_A5559CT02ImpFis = new short[1] ;
			P013S8_A5564CT02VrTri = new decimal[1] ;
			A5565CT02TotTri = "";
			A5589CT02EquipB = "";
			A5590CT02NumSeB = "";
			AV24CT01DtEmi = DateTime.MinValue;
			AV54CT01NomAdq = "";
			AV61CT01DocCan = "";
			AV55CT01Un = "";
			AV56CT01IndCan = "";
			AV60CT01TotTri = "";
			P013S10_A5502CT01NumCCF = new int[1] ;
			P013S10_A5501CT01ImpFis = new short[1] ;
			P013S10_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue};
			P013S11_A5502CT01NumCCF = new int[1] ;
			P013S11_A5501CT01ImpFis = new short[1] ;
			P013S11_A5500CT01DtEmi = new DateTime[] {DateTime.MinValue};
			A5539CT01NomAdq = "";
			A5550CT01DocCan = "";
			A5575CT01EquipA = "";
			A5576CT01NumSeA = "";
			AV58CT01CSTIcm = "";
			AV30CT01CSTPis = "";
			AV34CT01CSTCof = "";
			P013S13_A424CEProCod = new long[1] ;
			P013S13_A25CMEmpCod = new short[1] ;
			P013S13_A514CEProDes = new string[] {""} ;
			P013S13_A566CEProPerAl = new decimal[1] ;
			P013S13_A606CEProCST = new string[] {""} ;
			P013S13_A832CEProPisCo = new string[] {""} ;
			P013S13_A841CEProAlqPi = new decimal[1] ;
			P013S13_A840CEProAlqCo = new decimal[1] ;
			A514CEProDes = "";
			A606CEProCST = "";
			A832CEProPisCo = "";
			P013S14_A5515CT01Item = new short[1] ;
			P013S14_A5502CT01NumCCF = new int[1] ;
			P013S14_A5501CT01ImpFis = new short[1] ;
			P013S14_A5503CT01CodPro = new string[] {""} ;
			A5503CT01CodPro = "";
			A5543CT01DesPro = "";
			A5547CT01CSTIcm = "";
			A5507CT01CSTPis = "";
			A5508CT01CSTCof = "";
			A5548CT01TotTri = "";
			A5545CT01Un = "";
			A5546CT01IndCan = "";
			A5578CT01EquipB = "";
			A5579CT01NumSeB = "";
			AV94Pgmname = "";
			pr_default = new DataStoreProvider(context, new pct01a__default(),
				new Object[][] {
					new Object[] {
					P013S2_A5502CT01NumCCF, P013S2_A5501CT01ImpFis, P013S2_A5500CT01DtEmi
					}
					, new Object[] {
					}
					, new Object[] {
					}
					, new Object[] {
					P013S5_A5560CT02NumCRZ, P013S5_A5559CT02ImpFis, P013S5_A5557CT02VBruta
					}
					, new Object[] {
					}
					, new Object[] {
					P013S7_A5560CT02NumCRZ, P013S7_A5559CT02ImpFis, P013S7_A5557CT02VBruta, P013S7_A5554CT02DtMov
					}
					, new Object[] {
					P013S8_A5565CT02TotTri, P013S8_A5560CT02NumCRZ, P013S8_A5559CT02ImpFis, P013S8_A5564CT02VrTri
					}
					, new Object[] {
					}
					, new Object[] {
					P013S10_A5502CT01NumCCF, P013S10_A5501CT01ImpFis, P013S10_A5500CT01DtEmi
					}
					, new Object[] {
					P013S11_A5502CT01NumCCF, P013S11_A5501CT01ImpFis, P013S11_A5500CT01DtEmi
					}
					, new Object[] {
					}
					, new Object[] {
					P013S13_A424CEProCod, P013S13_A25CMEmpCod, P013S13_A514CEProDes, P013S13_A566CEProPerAl, P013S13_A606CEProCST, P013S13_A832CEProPisCo, P013S13_A841CEProAlqPi, P013S13_A840CEProAlqCo
					}
					, new Object[] {
					P013S14_A5515CT01Item, P013S14_A5502CT01NumCCF, P013S14_A5501CT01ImpFis, P013S14_A5503CT01CodPro
					}
					, new Object[] {
					}
					}
			);
			pr_default.setErrorHandler(ErrorHandler);
			// AV94Pgmname is the program name that S141 sends with its message.
			AV94Pgmname = "PCT01A";
			/* GeneXus formulas. */
			AV94Pgmname = "PCT01A";
			context.Gx_err = 0;
		}

		private short AV19Ec ;
		private short AV20FilCod ;
		private short[] AV67TabCodImp ;
		private short AV69QtdImpFis ;
		/// <summary>
		/// Shared 1-based loop index: the loops in executePrivate use it, and S111 reads the
		/// current file name through it.
		/// </summary>
		private short AV21Idx ;
		/// <summary>
		/// Printer code for the current pass or line. executePrivate sets it per printer and the
		/// serial match in S111 sets it per line; S121 and S131 then use it as a key.
		/// </summary>
		private short AV41CMIFiCod ;
		private short A5501CT01ImpFis ;
		private short AV12File ;
		/// <summary>
		/// Second loop index, used by the serial match and by both divisor loops.
		/// </summary>
		private short AV51Idy ;
		private short AV85GXLvl144 ;
		private short A5559CT02ImpFis ;
		private short A5583CT02NumUsA ;
		private short AV87GXLvl197 ;
		private short A5591CT02NumUsB ;
		private short AV28CT01Item ;
		private short AV49DecQtd ;
		private short AV50DecVrU ;
		private short AV89GXLvl320 ;
		private short A5577CT01NumUsA ;
		private short A25CMEmpCod ;
		private short AV91GXLvl421 ;
		private short A5515CT01Item ;
		private short A5504CT01EmpCod ;
		private short A5580CT01NumUsB ;
		private short GXt_int1 ;
		private int A5502CT01NumCCF ;
		private int AV14TotReg ;
		private int AV62CT02NumCRZ ;
		private int A5560CT02NumCRZ ;
		private int GX_INS323 ;
		private int A5552CT02COOCRZ ;
		private int A5553CT02CROCRZ ;
		private int GX_INS324 ;
		private int AV25CT01NumCCF ;
		private int AV42CT01NumCOO ;
		private int GX_INS321 ;
		private int A5534CT01NumCOO ;
		private int GX_INS322 ;
		private long AV13TamCmp ;
		private long AV53CT01CodAdq ;
		private long AV26CEProCod ;
		/// <summary>
		/// 10 to the power of the decimal digits, rebuilt first for quantity and then for unit
		/// value.
		/// </summary>
		private long AV52Divisor ;
		private long A5538CT01CodAdq ;
		private long A424CEProCod ;
		private long A5505CT01ProCod ;
		private decimal A5557CT02VBruta ;
		private decimal A5564CT02VrTri ;
		/// <summary>
		/// Item base converted from cents; S121 sets it for an E15 line and S131 uses it as the Pis
		/// and Cof base.
		/// </summary>
		private decimal AV18VrBase ;
		private decimal AV46CT01Qtd ;
		private decimal AV57CT01QtdCan ;
		private decimal AV48CT01VrUn ;
		private decimal AV47CT01VrTot ;
		private decimal AV59CT01AlIcm ;
		private decimal A566CEProPerAl ;
		private decimal A841CEProAlqPi ;
		private decimal A840CEProAlqCo ;
		private decimal AV33CEProAlqPis ;
		private decimal AV32CEProAlqCof ;
		private decimal AV29CT01BsPis ;
		private decimal AV38CT01AlPis ;
		private decimal AV31CT01VrPis ;
		private decimal AV35CT01BsCof ;
		private decimal AV37CT01AlCof ;
		private decimal AV36CT01VrCof ;
		private decimal A5549CT01AlIcm ;
		private decimal A5509CT01BsPis ;
		private decimal A5510CT01AlPis ;
		private decimal A5511CT01VrPis ;
		private decimal A5512CT01BsCof ;
		private decimal A5513CT01AlCof ;
		private decimal A5514CT01VrCof ;
		private decimal A5540CT01Qtd ;
		private decimal A5544CT01QtdCan ;
		private decimal A5541CT01VrUn ;
		private decimal A5542CT01VrTot ;
		private string[] AV68TabSerImp ;
		private string AV22Pasta ;
		private string[] AV16ArquivosNFP ;
		private string scmdbuf ;
		/// <summary>
		/// N until the first unknown tax code of the run is reported, then S.
		/// </summary>
		private string AV65Avisou ;
		private string AV23Path ;
		private string AV70LerTXT ;
		/// <summary>
		/// Current file line of up to 500 characters; S121 and S131 read every field from it by
		/// position.
		/// </summary>
		private string AV17Linha ;
		/// <summary>
		/// S or N. It is set when a serial matches in S111, then reused by S121 to mark that an
		/// E13, E14 or E15 line passed its checks.
		/// </summary>
		private string AV27Flag ;
		private string Gx_msg ;
		private string AV15DataX ;
		private string A5556CT02HrEmi ;
		private string A5558CT02DescIS ;
		private string A5581CT02EquipA ;
		private string A5582CT02NumSeA ;
		private string Gx_emsg ;
		private string AV64CT02TotTri ;
		private string A5565CT02TotTri ;
		private string A5589CT02EquipB ;
		private string A5590CT02NumSeB ;
		private string AV61CT01DocCan ;
		private string AV55CT01Un ;
		private string AV56CT01IndCan ;
		private string AV60CT01TotTri ;
		private string A5550CT01DocCan ;
		private string A5575CT01EquipA ;
		private string A5576CT01NumSeA ;
		private string AV58CT01CSTIcm ;
		private string AV30CT01CSTPis ;
		private string AV34CT01CSTCof ;
		private string A514CEProDes ;
		private string A606CEProCST ;
		private string A832CEProPisCo ;
		private string A5503CT01CodPro ;
		private string A5547CT01CSTIcm ;
		private string A5507CT01CSTPis ;
		private string A5508CT01CSTCof ;
		private string A5548CT01TotTri ;
		private string A5545CT01Un ;
		private string A5546CT01IndCan ;
		private string A5578CT01EquipB ;
		private string A5579CT01NumSeB ;
		private string AV94Pgmname ;
		private DateTime AV40DataIni ;
		private DateTime AV39DataFin ;
		private DateTime A5500CT01DtEmi ;
		private DateTime AV63CT02DtMov ;
		private DateTime A5554CT02DtMov ;
		private DateTime A5555CT02DtEmi ;
		private DateTime AV24CT01DtEmi ;
		/// <summary>
		/// When true, a subroutine asks its callers to stop; it is checked after each S111, S121
		/// and S131 call.
		/// </summary>
		private bool returnInSub ;
		private string AV54CT01NomAdq ;
		private string A5539CT01NomAdq ;
		private string A5543CT01DesPro ;
		private string[] aP5_TabSerImp ;
		private short aP6_QtdImpFis ;
		private string aP7_Pasta ;
		private string[] aP8_ArquivosNFP ;
		/// <summary>
		/// Runs the fetch, insert and delete cursors by number; initialize builds it.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private int[] P013S2_A5502CT01NumCCF ;
		private short[] P013S2_A5501CT01ImpFis ;
		private DateTime[] P013S2_A5500CT01DtEmi ;
		/// <summary>
		/// Argument array reused for each ClassLoader call; values are read back only when the call
		/// returns the expected count.
		/// </summary>
		private Object[] args ;
		private int[] P013S5_A5560CT02NumCRZ ;
		private short[] P013S5_A5559CT02ImpFis ;
		private decimal[] P013S5_A5557CT02VBruta ;
		private int[] P013S7_A5560CT02NumCRZ ;
		private short[] P013S7_A5559CT02ImpFis ;
		private decimal[] P013S7_A5557CT02VBruta ;
		private DateTime[] P013S7_A5554CT02DtMov ;
		private string[] P013S8_A5565CT02TotTri ;
		private int[] P013S8_A5560CT02NumCRZ ;
		private short[] P013S8_A5559CT02ImpFis ;
		private decimal[] P013S8_A5564CT02VrTri ;
		private int[] P013S10_A5502CT01NumCCF ;
		private short[] P013S10_A5501CT01ImpFis ;
		private DateTime[] P013S10_A5500CT01DtEmi ;
		private int[] P013S11_A5502CT01NumCCF ;
		private short[] P013S11_A5501CT01ImpFis ;
		private DateTime[] P013S11_A5500CT01DtEmi ;
		private long[] P013S13_A424CEProCod ;
		private short[] P013S13_A25CMEmpCod ;
		private string[] P013S13_A514CEProDes ;
		private decimal[] P013S13_A566CEProPerAl ;
		private string[] P013S13_A606CEProCST ;
		private string[] P013S13_A832CEProPisCo ;
		private decimal[] P013S13_A841CEProAlqPi ;
		private decimal[] P013S13_A840CEProAlqCo ;
		private short[] P013S14_A5515CT01Item ;
		private int[] P013S14_A5502CT01NumCCF ;
		private short[] P013S14_A5501CT01ImpFis ;
		private string[] P013S14_A5503CT01CodPro ;
		private GeneXus.Data.IGxDataStore dsFendaRa;
		private GeneXus.Data.IGxDataStore dsDefault;
		private short aP0_Ec ;
		private short aP1_FilCod ;
		private DateTime aP2_DataIni ;
		private DateTime aP3_DataFin ;
		private short[] aP4_TabCodImp ;
		private GeneXus.Data.GxErrorHandler ErrorHandler ;
	}

}
