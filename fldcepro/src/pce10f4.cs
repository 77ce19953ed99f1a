/*
 * Runs a GeneXus procedure that works on a large set of per-instance fields. The three execute
 * entry points copy ten caller values into fields and call initialize before executePrivate. The
 * two run synchronously, and executeSubmit runs a fresh instance on the thread pool. initialize
 * allocates every working array and binds thirteen cursor result buffers to pr_default. The S
 * routines share that state with executePrivate: S111 hands a text file to BELNOVO.EXE, S121 and
 * S141 reset working arrays and fields, S131 fetches one description by code, and S151 reports the
 * current database error. cleanup closes connections only for an instance that created its own
 * context.
 */
using System;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public partial class pce10f4 : GXWinProcedure
	{
		/// <summary>
		/// Standalone construction. The instance builds its own GxContext, loads the data stores
		/// into it and resolves FendaRa and Default. IsMain is true, so cleanup will close this
		/// context's connections.
		/// </summary>
		public pce10f4( int hnd ,
				ModelContext jContext ): base(hnd,jContext)
		{
                IsMain = true;
		    context = new GeneXus.Application.GxContext();
		    DataStoreUtil.LoadDataStores( context);
		    context.SetDefaultTheme("GeneXusXEv2");
		    dsFendaRa  = (IGxDataStore) context.GetDataStore("FendaRa");
		    dsDefault  = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Same setup as the handle constructor, but the base class gets no handle. executeSubmit
		/// uses this form, so each background run gets its own context instead of the caller's.
		/// </summary>
		public pce10f4( )
		{
		    context = new GeneXus.Application.GxContext();
		    DataStoreUtil.LoadDataStores( context);
		    dsFendaRa  = (IGxDataStore) context.GetDataStore("FendaRa");
		    dsDefault  = (IGxDataStore) context.GetDataStore("Default");
                IsMain = true;
		    context.SetDefaultTheme("GeneXusXEv2");
		}

		/// <summary>
		/// Joins a caller's existing context instead of creating one. IsMain is false, so cleanup
		/// leaves the caller's connections open. The base receives handle -1 and a null
		/// ModelContext.
		/// </summary>
		public pce10f4( IGxContext context ): base(-1, (ModelContext)null)
		{
		    this.context = context;
		    IsMain = false;
		    dsFendaRa  = (IGxDataStore) context.GetDataStore("FendaRa");
		    dsDefault  = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context like the single-argument form, but passes the handle and
		/// ModelContext to the base. IsMain is false for the same reason.
		/// </summary>
		public pce10f4( IGxContext context, int hnd, ModelContext jContext ): base(hnd,jContext)
		{
		    this.context = context;
		    IsMain = false;
		    dsFendaRa  = (IGxDataStore) context.GetDataStore("FendaRa");
		    dsDefault  = (IGxDataStore) context.GetDataStore("Default");
		}

		/// <summary>
		/// Has an empty body, so calling it releases nothing.
		/// </summary>
		public void release( )
		{
		}

		/// <summary>
		/// Synchronous run. The ten ref values are copied into fields first, and initialize does
		/// not overwrite them. initialize must come before executePrivate because it allocates the
		/// arrays and the cursor provider. Afterwards every field is copied back, so the caller
		/// sees any value executePrivate changed, for example the total in AV173TotEti.
		/// </summary>
		public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref short aP2_CMFilCEModEtq ,
                           ref string aP3_CMFilIntEtq ,
                           ref string aP4_CETm2Prg ,
                           ref short aP5_SalIni ,
                           ref short aP6_CMFilVarEtq ,
                           ref string aP7_Imp_Tel_Imp ,
                           ref short aP8_Posicao_Inicial ,
                           ref long aP9_TotEti )
		{
         // The field copy must happen before executePrivate runs, because the procedure body reads
         // these fields and not the parameters.
         this.AV26CMEmpCod = aP0_CMEmpCod;
         this.AV27CMFilCod = aP1_CMFilCod;
         this.AV20CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV46CMFilIntEtq = aP3_CMFilIntEtq;
         this.AV37CETm2Prg = aP4_CETm2Prg;
         this.AV82SalIni = aP5_SalIni;
         this.AV50CMFilVarEtq = aP6_CMFilVarEtq;
         this.AV114Imp_Tel_Imp = aP7_Imp_Tel_Imp;
         this.AV158Posicao_Inicial = aP8_Posicao_Inicial;
         this.AV173TotEti = aP9_TotEti;
		  initialize();
		  executePrivate();
         // The copy-back happens after executePrivate, so each ref argument ends up holding
         // whatever the run left in its field.
         aP0_CMEmpCod=this.AV26CMEmpCod;
         aP1_CMFilCod=this.AV27CMFilCod;
         aP2_CMFilCEModEtq=this.AV20CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV46CMFilIntEtq;
         aP4_CETm2Prg=this.AV37CETm2Prg;
         aP5_SalIni=this.AV82SalIni;
         aP6_CMFilVarEtq=this.AV50CMFilVarEtq;
         aP7_Imp_Tel_Imp=this.AV114Imp_Tel_Imp;
         aP8_Posicao_Inicial=this.AV158Posicao_Inicial;
         aP9_TotEti=this.AV173TotEti;
		}

		/// <summary>
		/// Same sequence as execute with nine ref parameters. The total count is handed back as the
		/// return value instead of through a ref argument.
		/// </summary>
		public long executeUdp( ref short aP0_CMEmpCod ,
                              ref short aP1_CMFilCod ,
                              ref short aP2_CMFilCEModEtq ,
                              ref string aP3_CMFilIntEtq ,
                              ref string aP4_CETm2Prg ,
                              ref short aP5_SalIni ,
                              ref short aP6_CMFilVarEtq ,
                              ref string aP7_Imp_Tel_Imp ,
                              ref short aP8_Posicao_Inicial )
		{
         this.AV26CMEmpCod = aP0_CMEmpCod;
         this.AV27CMFilCod = aP1_CMFilCod;
         this.AV20CMFilCEModEtq = aP2_CMFilCEModEtq;
         this.AV46CMFilIntEtq = aP3_CMFilIntEtq;
         this.AV37CETm2Prg = aP4_CETm2Prg;
         this.AV82SalIni = aP5_SalIni;
         this.AV50CMFilVarEtq = aP6_CMFilVarEtq;
         this.AV114Imp_Tel_Imp = aP7_Imp_Tel_Imp;
         this.AV158Posicao_Inicial = aP8_Posicao_Inicial;
         this.AV173TotEti = aP9_TotEti;
		   initialize();
		   executePrivate();
         aP0_CMEmpCod=this.AV26CMEmpCod;
         aP1_CMFilCod=this.AV27CMFilCod;
         aP2_CMFilCEModEtq=this.AV20CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV46CMFilIntEtq;
         aP4_CETm2Prg=this.AV37CETm2Prg;
         aP5_SalIni=this.AV82SalIni;
         aP6_CMFilVarEtq=this.AV50CMFilVarEtq;
         aP7_Imp_Tel_Imp=this.AV114Imp_Tel_Imp;
         aP8_Posicao_Inicial=this.AV158Posicao_Inicial;
         aP9_TotEti=this.AV173TotEti;
		   // Returns the value AV173TotEti holds after executePrivate and the copy-back have
		   // finished.
		   return AV173TotEti ;
		}

		/// <summary>
		/// Asynchronous run. A new instance with its own context receives the inputs, takes the
		/// caller's submit configuration and is initialized on the calling thread. Only
		/// executePrivate is deferred to a thread-pool worker. The method returns as soon as the
		/// work item is queued.
		/// </summary>
		public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref short aP2_CMFilCEModEtq ,
                                 ref string aP3_CMFilIntEtq ,
                                 ref string aP4_CETm2Prg ,
                                 ref short aP5_SalIni ,
                                 ref short aP6_CMFilVarEtq ,
                                 ref string aP7_Imp_Tel_Imp ,
                                 ref short aP8_Posicao_Inicial ,
                                 ref long aP9_TotEti )
		{
			pce10f4 objpce10f4;
			// The parameterless constructor gives the background instance IsMain = true and a
			// separate GxContext. Its cleanup therefore closes only its own connections.
			objpce10f4 = new pce10f4();
         objpce10f4.AV26CMEmpCod = aP0_CMEmpCod;
         objpce10f4.AV27CMFilCod = aP1_CMFilCod;
         objpce10f4.AV20CMFilCEModEtq = aP2_CMFilCEModEtq;
         objpce10f4.AV46CMFilIntEtq = aP3_CMFilIntEtq;
         objpce10f4.AV37CETm2Prg = aP4_CETm2Prg;
         objpce10f4.AV82SalIni = aP5_SalIni;
         objpce10f4.AV50CMFilVarEtq = aP6_CMFilVarEtq;
         objpce10f4.AV114Imp_Tel_Imp = aP7_Imp_Tel_Imp;
         objpce10f4.AV158Posicao_Inicial = aP8_Posicao_Inicial;
         objpce10f4.AV173TotEti = aP9_TotEti;
         // Copies the submit settings from this instance's context into the new instance's context
         // before initialize builds the cursor provider on it.
         objpce10f4.context.SetSubmitInitialConfig(context);
         objpce10f4.initialize();
         // The callback is this instance's executePrivateCatch, but the state object is the new
         // instance. executePrivateCatch casts that state and runs executePrivate on it.
         // PropagateCulture wraps the callback so the worker runs with the queuing thread's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),(object)(objpce10f4));
         // These copy-backs read this instance's fields, not the queued instance's. They run while
         // or before the background work executes, so they carry none of its results.
         aP0_CMEmpCod=this.AV26CMEmpCod;
         aP1_CMFilCod=this.AV27CMFilCod;
         aP2_CMFilCEModEtq=this.AV20CMFilCEModEtq;
         aP3_CMFilIntEtq=this.AV46CMFilIntEtq;
         aP4_CETm2Prg=this.AV37CETm2Prg;
         aP5_SalIni=this.AV82SalIni;
         aP6_CMFilVarEtq=this.AV50CMFilVarEtq;
         aP7_Imp_Tel_Imp=this.AV114Imp_Tel_Imp;
         aP8_Posicao_Inicial=this.AV158Posicao_Inicial;
         aP9_TotEti=this.AV173TotEti;
		}

		/// <summary>
		/// Thread-pool entry point. It casts the state object back to pce10f4 and runs
		/// executePrivate on that instance. Any exception is written to the event log under the
		/// source "SIL3000" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((pce10f4)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("SIL3000", e);
				throw e;
			}
		}

		/// <summary>
		/// Opening step for the output file. It asks evlavo04i2 for mode "F" with the current
		/// AV161Arq. It then runs BELNOVO.EXE on AV162ArquivoTXT, choosing ARGOX or ZEBRA as the
		/// first argument from the model and variant codes. If the executable is absent, it reports
		/// message 98 through wcm08h1 instead.
		/// </summary>
		protected void S111( )
		{
			/* 'ABREIMPRESSORA' Routine */
			args= new Object[] {(string)"F",(string)"",(short)AV161Arq,(int)0,(string)""};
			// evlavo04i2 gets mode "F" and the current file number in AV161Arq. Only a reply with
			// exactly five arguments is read back, so a shorter reply leaves AV161Arq unchanged.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i2", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				AV161Arq = (short)(args[2]);
			}
			// The executable is looked up by a bare relative name, and FileExists signals presence
			// with 1. Any other result takes the not-found branch.
			if ( FileUtil.FileExists( "BELNOVO.EXE") == 1 )
			{
				// Picks ARGOX for these cases: model 65 with any variant except 55, models 129,
				// 144 and 151 with any variant, and model 1 only with variant 41, 50, 53 or 54.
				// Everything else gets ZEBRA. For example, model 65 with variant 55 goes to ZEBRA,
				// model 1 with variant 50 goes to ARGOX, and model 1 with variant 42 goes to
				// ZEBRA.
				if ( ( ( AV20CMFilCEModEtq == 65 ) && ( AV50CMFilVarEtq != 55 ) ) || ( AV20CMFilCEModEtq == 129 ) || ( AV20CMFilCEModEtq == 144 ) || ( AV20CMFilCEModEtq == 151 ) || ( ( AV20CMFilCEModEtq == 1 ) && ( AV50CMFilVarEtq == 41 ) ) || ( ( AV20CMFilCEModEtq == 1 ) && ( AV50CMFilVarEtq == 50 ) ) || ( ( AV20CMFilCEModEtq == 1 ) && ( AV50CMFilVarEtq == 53 ) ) || ( ( AV20CMFilCEModEtq == 1 ) && ( AV50CMFilVarEtq == 54 ) ) )
				{
					// The command is the program name, a mode word and the file path trimmed of
					// surrounding blanks, each separated by one space.
					AV166Comando = "BELNOVO.EXE ARGOX " + StringUtil.Trim( AV162ArquivoTXT);
				}
				else
				{
					AV166Comando = "BELNOVO.EXE ZEBRA " + StringUtil.Trim( AV162ArquivoTXT);
				}
				// The shell call's return value is stored as a long in AV167Ret. S111 does not
				// read it afterwards.
				AV167Ret = (long)(GXUtil.Shell(AV166Comando, 1));
			}
			else
			{
				// Builds the eight wcm08h1 arguments: message code 98, a title naming the program,
				// the not-found text, four empty or name slots, and this procedure's name last.
				// Only a reply of exactly eight arguments updates AV301Pgmname from slot 7.
				args= new Object[] {(short)98,(string)"",(string)"Programa BELNOVO.EXE",(string)"NÃO FOI ENCONTRADO !",(string)"",(string)"",(string)"",(string)AV301Pgmname};
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, jContext}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV301Pgmname = (string)(args[7]);
				}
			}
		}

		/// <summary>
		/// Resets the report working set before a new batch. AV19PosVet returns to 1, numeric
		/// arrays become 0 and string arrays become "". Each loop bound equals the length that
		/// initialize allocates for that array: 40, 60, 120, 126, 33 or 99. Raising a bound without
		/// enlarging the allocation throws IndexOutOfRangeException. Calling this before initialize
		/// fails with null arrays.
		/// </summary>
		protected void S121( )
		{
			/* 'LIMPACAMPOSRELATORIO' Routine */
			AV19PosVet = 1;
			// GX_I is a shared 1-based field counter, so element GX_I-1 is written. Any routine
			// that uses GX_I overwrites its value.
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV17CEProCod[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV18CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV22CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV23CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV64CEProPre1Tab1 = "";
			AV65CEProPre1Tab2 = "";
			AV94CEProPre1Tab3 = "";
			AV202CEProPre1Tab4 = "";
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV25CEProPreGel[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV28CEProCod120[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 126 )
			{
				AV223CEProCod126[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV29CEProDes120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV30CEProPre1Tab120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV45CEProCodBar[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV44CEProFab120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV78CEGrpDes120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV226CEProCod60[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV228CEProDes60[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV227CEProPre1Tab60[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV21DesLin01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV113DesLin02[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV47CEProQtdPar[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV48CEProVlrPar[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV52CEProPre_CusCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV51CEProPre_CusCod120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV103C20_CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV104C20_CEProPre2Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV105C18_CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV265CEPCNCodBar[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV210CEProQtdPar60[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV211CEProVlrPar60[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			// Single-value label fields are cleared alongside the arrays. Their values therefore
			// cannot leak from a previous batch into the next one.
			AV224CEProDesCom1 = "";
			AV225CEProDesCom2 = "";
			AV91CEProCodBar1 = 0;
			AV92CEProCodBar2 = 0;
			AV93CEProCodBar3 = 0;
			AV200CEProCodBar4 = 0;
			AV55CEProCor1 = "";
			AV56CEProCor2 = "";
			AV106CEProCor3 = "";
			AV61CEProNro1 = "";
			AV62CEProNro2 = "";
			AV107CEProNro3 = "";
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV115CEPCNDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV89CodBarCha6 = "";
			AV38L1C15A = "";
			AV40L2C15A = "";
			AV41L3C15A = "";
			AV42L4C15A = "";
			AV43L5C10A = "";
			AV39L1C15B = "";
			AV36APreco = "";
			AV127CodBarCha6C = "";
			AV119L1C15C = "";
			AV120L2C15C = "";
			AV122L3C15C = "";
			AV125L4C15C = "";
			AV126L5C10C = "";
			AV118L1C15D = "";
			AV128APrecoC = "";
			AV136CEPro1ImpPreVdaEtq = "";
			AV137CEPro2ImpPreVdaEtq = "";
			AV143Preco1 = 0;
			AV144Preco2 = 0;
			AV145Preco3 = 0;
			AV146Preco1_Char = "";
			AV147Preco2_Char = "";
			AV148Preco3_Char = "";
			AV57CEProDes1 = "";
			AV58CEProDes2 = "";
			AV90CEProDes3 = "";
			AV201CEProDes4 = "";
			// The 33-element V_ arrays and the 99-element AV180V_CEProFab are reset with their own
			// bounds, which match the sizes allocated in initialize.
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV278V_CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV279V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV280V_CEProDes2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV180V_CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV283V_CEProFab1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 126 )
			{
				AV223CEProCod126[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 126 )
			{
				AV289CEProDes126[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 126 )
			{
				AV290CEProPre1Tab126[GX_I-1] = 0;
				GX_I = (int)(GX_I+1);
			}
		}

		/// <summary>
		/// Looks up the description for the code in AV75CECrsCod and leaves it in AV76CECrsDes. The
		/// result is cleared first, so a code with no row yields "".
		/// </summary>
		protected void S131( )
		{
			/* 'OBTEMENDERECO' Routine */
			AV76CECrsDes = "";
			// Records the operation and table name in the context before the fetch runs.
			context.Gx_ope = "Fetch";
			context.Gx_etb = "CECrs";
			/* Using cursor P003N14 */
			pr_default.execute(12, new Object[] {AV75CECrsCod});
			// Status 101 ends the loop. If the cursor returns several rows, each one overwrites
			// AV76CECrsDes, so the last row's description is kept.
			while ( (pr_default.getStatus(12) != 101) )
			{
				A696CECrsCod = P003N14_A696CECrsCod[0];
				A697CECrsDes = P003N14_A697CECrsDes[0];
				// The fetched company code is written into the shared A25CMEmpCod field, which the
				// other cursors also fill.
				A25CMEmpCod = P003N14_A25CMEmpCod[0];
				AV76CECrsDes = A697CECrsDes;
				pr_default.readNext(12);
			}
			// The cursor is closed here because CloseOpenCursors has an empty body and would not
			// close it.
			pr_default.close(12);
		}

		/// <summary>
		/// Resets the per-label fields used while composing up to four label slots: codes,
		/// descriptions, prices, parcels, colours and barcodes. It also resets the two 120-element
		/// line arrays and the 10 by 3 AV135MLinhas grid. The arrays must already exist, so this
		/// may only run after initialize.
		/// </summary>
		protected void S141( )
		{
			/* 'LIMPACAMPOS' Routine */
			AV53CEProCod1 = 0;
			AV57CEProDes1 = "";
			AV108CEProPre_CusCod1 = "";
			AV64CEProPre1Tab1 = "";
			AV54CEProCod2 = 0;
			AV58CEProDes2 = "";
			AV109CEProPre_CusCod2 = "";
			AV110CEProPre_CusCod3 = "";
			AV142CEProCod3 = 0;
			AV90CEProDes3 = "";
			AV65CEProPre1Tab2 = "";
			AV68CEProQtdPar1 = 0;
			AV70CEProVlrPar1 = 0;
			AV69CEProQtdPar2 = 0;
			AV71CEProVlrPar2 = 0;
			AV59CEProFab1 = "";
			AV60CEProFab2 = "";
			AV66CEProPreGel1 = "";
			AV67CEProPreGel2 = "";
			AV55CEProCor1 = "";
			AV56CEProCor2 = "";
			AV72CECrsDes1 = "";
			AV73CECrsDes2 = "";
			AV61CEProNro1 = "";
			AV62CEProNro2 = "";
			AV140CEProCodFor1 = 0;
			AV141CEProCodFor2 = 0;
			AV31ACodBar = "";
			AV38L1C15A = "";
			AV40L2C15A = "";
			AV87L3C25A = "";
			AV36APreco = "";
			AV84BCodBar = "";
			AV39L1C15B = "";
			AV86L2C15B = "";
			AV88L3C25B = "";
			AV85BPreco = "";
			AV91CEProCodBar1 = 0;
			AV57CEProDes1 = "";
			AV64CEProPre1Tab1 = "";
			AV95QtdPar1 = 0;
			AV98VlrPar1 = 0;
			AV92CEProCodBar2 = 0;
			AV58CEProDes2 = "";
			AV65CEProPre1Tab2 = "";
			AV96QtdPar2 = 0;
			AV99VlrPar2 = 0;
			AV93CEProCodBar3 = 0;
			AV90CEProDes3 = "";
			AV94CEProPre1Tab3 = "";
			AV97QtdPar3 = 0;
			AV100VlrPar3 = 0;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV21DesLin01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV113DesLin02[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			// The outer loop covers 10 rows and the inner loop covers 3 columns. These match the
			// jagged shape allocated in initialize, so element [GX_I-1][GX_J-1] stays in range.
			// The inner counter is the shared GX_J field.
			while ( GX_I <= 10 )
			{
				GX_J = 1;
				while ( GX_J <= 3 )
				{
					AV135MLinhas[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV146Preco1_Char = "";
			AV147Preco2_Char = "";
			AV148Preco3_Char = "";
			AV150Preco_Venda = "";
			AV153Preco_Venda2 = "";
			AV205Preco_Venda3 = "";
			AV208Preco_Venda4 = "";
			AV151Marca_Ref = "";
			AV154Marca_Ref2 = "";
			AV206Marca_Ref3 = "";
			AV209Marca_Ref4 = "";
			AV89CodBarCha6 = "";
			AV152CodBarCha62 = "";
			AV204CodBarCha63 = "";
			AV207CodBarCha64 = "";
			AV32ALinha01A = "";
			AV33ALinha01B = "";
			AV230ALinha01C = "";
			AV231ALinha01D = "";
			AV34ALinha02A = "";
			AV232ALinha02B = "";
			AV36APreco = "";
			AV85BPreco = "";
		}

		/// <summary>
		/// Builds the error text from the three-digit error code followed by the table name, then
		/// hands it to evlavo70b and evlavo70a to be reported as SUPERVISOR. Gx_msg is cleared afterwards
		/// so the next error does not start from this one.
		/// </summary>
		protected void S151( )
		{
			/* 'ROTINAERRO' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The end-of-operation flag goes through evlavo70b. It is written back to
			// context.Gx_eop only when evlavo70b returns exactly one argument; otherwise the
			// original value is restored unchanged.
			GXt_int3 = context.Gx_eop;
			args= new Object[] {(short)GXt_int3};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int3 = (short)(args[0]);
			}
			context.Gx_eop = GXt_int3;
			// Reports the message together with this procedure's name and the fixed recipient
			// SUPERVISOR. Str gives a width-3 number, so error 5 starts the text as "  5" followed
			// by Gx_dbt. Message and name are read back only when six arguments return.
			args= new Object[] {(string)Gx_msg,(string)AV301Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"};
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]);
				AV301Pgmname = (string)(args[1]);
			}
			Gx_msg = "";
		}

  /// <summary>
  /// Reports the fixed output kind OUTPUT_RVIEWER_DLL to the report framework.
  /// </summary>
  public override int getOutputType( )
  {
     return GxReportUtils.OUTPUT_RVIEWER_DLL ;
  }	public override void cleanup( )
		{
			// CloseOpenCursors runs first, even though its body is empty. Connections close only
			// when IsMain is true, that is, when this instance created its own context.
			// exitApplication runs in both cases.
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Has an empty body. Routines that open a cursor, such as S131, close it themselves.
		/// </summary>
		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Prepares all state that executePrivate and the S routines use. It creates the error
		/// handler, allocates every working array and fills string arrays with "". It gives each
		/// cursor column a one-element buffer and builds pr_default over those buffers. It also
		/// sets today's date and the program name, and clears the pending error code. All execute
		/// entry points call it before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
			AV159Debug = "";
			// A new string array in C# holds nulls. That is why each string array here is followed
			// by a loop that writes "", so later trimming or concatenation never meets a null
			// element.
			AV102Mensagens = new string [20] ;
			GX_I = 1;
			while ( GX_I <= 20 )
			{
				AV102Mensagens[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV203ImpCPreco = "";
			AV301Pgmname = "";
			AV192Mensagem1 = "";
			scmdbuf = "";
			// Each cursor buffer has exactly one element because a fetch fills element [0]. The
			// P003N2 buffers receive cursor 0's four columns.
			P003N2_A26CMFilCod = new short[1] ;
			P003N2_A25CMEmpCod = new short[1] ;
			P003N2_A29CMEmpNomFa = new string[] {""} ;
			P003N2_A1859CMFilSisId = new string[] {""} ;
			A29CMEmpNomFa = "";
			A1859CMFilSisId = "";
			AV24CMEmpNomFan = "";
			AV116CMFilSisIde = "";
			AV162ArquivoTXT = "";
			AV187TXT_ARQUIVO = "";
			AV189XML_Arquivo = "";
			// Buffers for cursor 1, with 22 columns. P003N3_n424CEProCod is bound next to the code
			// column and starts as false.
			P003N3_A25CMEmpCod = new short[1] ;
			P003N3_A1230CETm2Cor = new string[] {""} ;
			P003N3_A1234CETm2Prg = new string[] {""} ;
			P003N3_A26CMFilCod = new short[1] ;
			P003N3_A1217CETm2EstAt = new int[1] ;
			P003N3_A424CEProCod = new long[1] ;
			P003N3_n424CEProCod = new bool[] {false} ;
			P003N3_A1233CETm2DesPr = new string[] {""} ;
			P003N3_A1235CETM2CodBa = new long[1] ;
			P003N3_A1231CETm2Nro = new string[] {""} ;
			P003N3_A1221CETm2Pre1 = new decimal[1] ;
			P003N3_A1236CETM2DesPC = new string[] {""} ;
			P003N3_A1216CETM2QCA = new int[1] ;
			P003N3_A1232CETM2PCNID = new short[1] ;
			P003N3_A7411CETM2VC01 = new string[] {""} ;
			P003N3_A7441CETM2VD31 = new DateTime[] {DateTime.MinValue} ;
			P003N3_A7442CETm2VD32 = new DateTime[] {DateTime.MinValue} ;
			P003N3_A7440CETM2VV30 = new decimal[1] ;
			P003N3_A7421CETM2VN11 = new long[1] ;
			P003N3_A7412CETM2VC02 = new string[] {""} ;
			P003N3_A1229CETm2Idx = new string[] {""} ;
			P003N3_A9496CETm2ProCo = new long[1] ;
			A1230CETm2Cor = "";
			A1234CETm2Prg = "";
			A1233CETm2DesPr = "";
			A1231CETm2Nro = "";
			A1236CETM2DesPC = "";
			A7411CETM2VC01 = "";
			A7441CETM2VD31 = DateTime.MinValue;
			A7442CETm2VD32 = DateTime.MinValue;
			A7412CETM2VC02 = "";
			A1229CETm2Idx = "";
			P003N4_A790CMFilNomFa = new string[] {""} ;
			P003N4_A8150CMFilPerIE = new decimal[1] ;
			P003N4_A6741CMFilPerIm = new decimal[1] ;
			A790CMFilNomFa = "";
			P003N5_A740CEProCla = new short[1] ;
			P003N5_A583CEProCodFo = new long[1] ;
			P003N5_n583CEProCodFo = new bool[] {false} ;
			P003N5_A514CEProDes = new string[] {""} ;
			P003N5_A580CEProPre_C = new string[] {""} ;
			P003N5_A537CEProQtdPa = new short[1] ;
			P003N5_A559CEProVlrPa = new decimal[1] ;
			P003N5_A515CEProFab = new string[] {""} ;
			P003N5_A585CEProPreGe = new decimal[1] ;
			P003N5_A551CEProCor = new string[] {""} ;
			P003N5_A552CEProNro = new string[] {""} ;
			P003N5_A603CEProLoc = new string[] {""} ;
			P003N5_A581CEProObs = new string[] {""} ;
			P003N5_A538CEPro1Cus = new decimal[1] ;
			P003N5_A513CEProCodBa = new long[1] ;
			P003N5_A519CEGrpCod = new short[1] ;
			P003N5_A520CESgrCod = new short[1] ;
			P003N5_A607CEProVct = new DateTime[] {DateTime.MinValue} ;
			P003N5_A584CEProDesFo = new string[] {""} ;
			P003N5_A742CEProFat = new short[1] ;
			P003N5_A746CEProPes = new decimal[1] ;
			P003N5_A592CEProImpPr = new string[] {""} ;
			P003N5_A524CEProDta_U = new DateTime[] {DateTime.MinValue} ;
			P003N5_A517CEProDesCo = new string[] {""} ;
			P003N5_A801CEProPrzVa = new short[1] ;
			P003N5_A867CEProPre2T = new decimal[1] ;
			P003N5_A554CEProPre1T = new decimal[1] ;
			P003N5_A620CEProDec = new short[1] ;
			A514CEProDes = "";
			A580CEProPre_C = "";
			A515CEProFab = "";
			A551CEProCor = "";
			A552CEProNro = "";
			A603CEProLoc = "";
			A581CEProObs = "";
			A607CEProVct = DateTime.MinValue;
			A584CEProDesFo = "";
			A592CEProImpPr = "";
			A524CEProDta_U = DateTime.MinValue;
			A517CEProDesCo = "";
			A622CEProPVU2 = "";
			A621CEProPVU1 = "";
			P003N6_A635CEGrpDes = new string[] {""} ;
			A635CEGrpDes = "";
			P003N7_A634CESgrDes = new string[] {""} ;
			P003N7_n634CESgrDes = new bool[] {false} ;
			A634CESgrDes = "";
			P003N8_A741CEProClaDe = new string[] {""} ;
			P003N8_n741CEProClaDe = new bool[] {false} ;
			A741CEProClaDe = "";
			AV57CEProDes1 = "";
			AV108CEProPre_CusCod1 = "";
			AV64CEProPre1Tab1 = "";
			AV59CEProFab1 = "";
			AV66CEProPreGel1 = "";
			AV55CEProCor1 = "";
			AV75CECrsCod = "";
			AV72CECrsDes1 = "";
			AV76CECrsDes = "";
			AV61CEProNro1 = "";
			AV58CEProDes2 = "";
			AV109CEProPre_CusCod2 = "";
			AV65CEProPre1Tab2 = "";
			AV60CEProFab2 = "";
			AV67CEProPreGel2 = "";
			AV56CEProCor2 = "";
			AV62CEProNro2 = "";
			AV77CEProLoc1 = "";
			// Numeric arrays start at zero in C#, so AV223CEProCod126, AV226CEProCod60 and the
			// other long, short and decimal arrays need no fill loop.
			AV223CEProCod126 = new long [126] ;
			AV226CEProCod60 = new long [60] ;
			AV228CEProDes60 = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV228CEProDes60[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV227CEProPre1Tab60 = new decimal [60] ;
			AV268CEProQtdPar120 = new short [120] ;
			AV269CEProVlrPar120 = new decimal [120] ;
			AV44CEProFab120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV44CEProFab120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV270CEProObs120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV270CEProObs120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV267CEProLoc120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV267CEProLoc120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV265CEPCNCodBar = new long [60] ;
			AV210CEProQtdPar60 = new short [60] ;
			AV211CEProVlrPar60 = new decimal [60] ;
			// The two 999-element string arrays are the largest allocations and are filled with ""
			// one element at a time.
			AV255CEProPre1Tab999 = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV255CEProPre1Tab999[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV256CEProPreGel999 = new string [999] ;
			GX_I = 1;
			while ( GX_I <= 999 )
			{
				AV256CEProPreGel999[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV257CEProCod999 = new long [999] ;
			AV28CEProCod120 = new long [120] ;
			AV197CEPro1Cus = new decimal [120] ;
			AV186CEProCodBar27 = new long [120] ;
			AV233CETM2Nro = new string [60] ;
			GX_I = 1;
			while ( GX_I <= 60 )
			{
				AV233CETM2Nro[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV278V_CEProCod = new string [33] ;
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV278V_CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV180V_CEProFab = new string [99] ;
			GX_I = 1;
			while ( GX_I <= 99 )
			{
				AV180V_CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV285VLinhaRetorno = new string [10] ;
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				AV285VLinhaRetorno[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV279V_CEProDes = new string [33] ;
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV279V_CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV280V_CEProDes2 = new string [33] ;
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV280V_CEProDes2[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV293V_CEProDes3 = new string [33] ;
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV293V_CEProDes3[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV29CEProDes120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV29CEProDes120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV30CEProPre1Tab120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV30CEProPre1Tab120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV25CEProPreGel = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV25CEProPreGel[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV51CEProPre_CusCod120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV51CEProPre_CusCod120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV78CEGrpDes120 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV78CEGrpDes120[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV21DesLin01 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV21DesLin01[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV105C18_CEProCod = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV105C18_CEProCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV18CEProDes = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV18CEProDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV103C20_CEProPre1Tab = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV103C20_CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV104C20_CEProPre2Tab = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV104C20_CEProPre2Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV22CEProFab = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV22CEProFab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV17CEProCod = new long [40] ;
			AV229CEProPre1Tab40 = new decimal [40] ;
			AV52CEProPre_CusCod = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV52CEProPre_CusCod[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV23CEProPre1Tab = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV23CEProPre1Tab[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV45CEProCodBar = new long [40] ;
			AV47CEProQtdPar = new short [40] ;
			AV48CEProVlrPar = new decimal [40] ;
			AV79Cha12 = "";
			AV80Cha15 = "";
			AV172Numero = new string [40] ;
			GX_I = 1;
			while ( GX_I <= 40 )
			{
				AV172Numero[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV113DesLin02 = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV113DesLin02[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV115CEPCNDes = new string [120] ;
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV115CEPCNDes[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			P003N9_A25CMEmpCod = new short[1] ;
			P003N9_A696CECrsCod = new string[] {""} ;
			P003N9_A928CECrsDesRe = new string[] {""} ;
			P003N9_A697CECrsDes = new string[] {""} ;
			A696CECrsCod = "";
			A928CECrsDesRe = "";
			A697CECrsDes = "";
			AV117CECrsDesRes = "";
			AV193Mensagem2 = "";
			AV194Mensagem3 = "";
			AV195Mensagem4 = "";
			AV196Mensagem5 = "";
			AV133Cha6 = "";
			P003N10_A25CMEmpCod = new short[1] ;
			P003N10_A696CECrsCod = new string[] {""} ;
			P003N10_A928CECrsDesRe = new string[] {""} ;
			P003N10_A697CECrsDes = new string[] {""} ;
			P003N11_A25CMEmpCod = new short[1] ;
			P003N11_A696CECrsCod = new string[] {""} ;
			P003N11_A928CECrsDesRe = new string[] {""} ;
			P003N11_A697CECrsDes = new string[] {""} ;
			AV157CodProGrade = new long [40] ;
			P003N12_A25CMEmpCod = new short[1] ;
			P003N12_A696CECrsCod = new string[] {""} ;
			P003N12_A928CECrsDesRe = new string[] {""} ;
			P003N12_A697CECrsDes = new string[] {""} ;
			AV289CEProDes126 = new string [126] ;
			GX_I = 1;
			while ( GX_I <= 126 )
			{
				AV289CEProDes126[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV290CEProPre1Tab126 = new decimal [126] ;
			AV73CECrsDes2 = "";
			AV101OK = "";
			AV163Comandos = new string [150] ;
			GX_I = 1;
			while ( GX_I <= 150 )
			{
				AV163Comandos[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV171AuxC18 = "";
			AV165LinhaTXT = "";
			AV89CodBarCha6 = "";
			AV38L1C15A = "";
			AV40L2C15A = "";
			AV41L3C15A = "";
			AV42L4C15A = "";
			AV43L5C10A = "";
			AV39L1C15B = "";
			AV36APreco = "";
			AV125L4C15C = "";
			// AV149Linhas already holds four "" entries from the initializer. The loop writes the
			// same values again over the same four slots.
			AV149Linhas = new string[] {"","","",""} ;
			GX_I = 1;
			while ( GX_I <= 4 )
			{
				AV149Linhas[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV32ALinha01A = "";
			AV34ALinha02A = "";
			AV35ALinha03A = "";
			AV33ALinha01B = "";
			AV129DtaEmb = DateTime.MinValue;
			Gx_date = DateTime.MinValue;
			AV130DtaVal = DateTime.MinValue;
			AV131CRMov4Qtd = "";
			AV31ACodBar = "";
			AV87L3C25A = "";
			AV84BCodBar = "";
			AV86L2C15B = "";
			AV88L3C25B = "";
			AV85BPreco = "";
			AV90CEProDes3 = "";
			AV94CEProPre1Tab3 = "";
			AV110CEProPre_CusCod3 = "";
			AV106CEProCor3 = "";
			AV107CEProNro3 = "";
			AV132Imprimir2Etq = "";
			AV127CodBarCha6C = "";
			AV119L1C15C = "";
			AV120L2C15C = "";
			AV122L3C15C = "";
			AV126L5C10C = "";
			AV118L1C15D = "";
			AV128APrecoC = "";
			// Builds the 10 by 3 grid as a jagged array: 10 row references, each given a new
			// 3-element row. This loop counts from 0, unlike the 1-based fill loop that follows
			// it.
			AV135MLinhas = new string [10][];
			GX_I = 0;
			while ( GX_I < 10 )
			{
				AV135MLinhas[GX_I] = new string [3];
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			GX_I = 1;
			while ( GX_I <= 10 )
			{
				GX_J = 1;
				while ( GX_J <= 3 )
				{
					AV135MLinhas[GX_I-1][GX_J-1] = "";
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV182Char1 = "";
			AV181Char13 = "";
			AV136CEPro1ImpPreVdaEtq = "";
			AV137CEPro2ImpPreVdaEtq = "";
			AV146Preco1_Char = "";
			AV147Preco2_Char = "";
			AV148Preco3_Char = "";
			AV150Preco_Venda = "";
			AV151Marca_Ref = "";
			AV152CodBarCha62 = "";
			AV153Preco_Venda2 = "";
			AV154Marca_Ref2 = "";
			AV204CodBarCha63 = "";
			AV205Preco_Venda3 = "";
			AV206Marca_Ref3 = "";
			AV207CodBarCha64 = "";
			AV208Preco_Venda4 = "";
			AV209Marca_Ref4 = "";
			AV170PRECO = "";
			AV168CMFilNomFan = "";
			AV275CETM2VC01_01 = "";
			AV274CETM2VC01_02 = "";
			AV63CEProPre1_CusCod = "";
			AV178CEProObs1 = "";
			AV234CEProDta_UltCom1 = DateTime.MinValue;
			AV176CEProPre2_CusCod = "";
			AV179CEProObs2 = "";
			AV235CEProDta_UltCom2 = DateTime.MinValue;
			AV201CEProDes4 = "";
			AV202CEProPre1Tab4 = "";
			AV271CETM2VC01_1 = "";
			AV272CETM2VC01_2 = "";
			AV216ValorDesc = "";
			AV217DataAux = "";
			AV215CEProPre1TabAux = "";
			AV224CEProDesCom1 = "";
			AV225CEProDesCom2 = "";
			AV230ALinha01C = "";
			AV259ALinha02C = "";
			AV231ALinha01D = "";
			AV232ALinha02B = "";
			AV260ALinha02D = "";
			AV258PesoKg = "";
			AV261CETM2Nro1 = "";
			AV263CETM2VC011 = "";
			AV262CETM2Nro2 = "";
			AV264CETM2VC012 = "";
			AV276VarChar5000 = new string[120];
			GX_I = 1;
			while ( GX_I <= 120 )
			{
				AV276VarChar5000[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV277Linha5000 = "";
			AV292Ean13 = "";
			AV283V_CEProFab1 = new string[33];
			GX_I = 1;
			while ( GX_I <= 33 )
			{
				AV283V_CEProFab1[GX_I-1] = "";
				GX_I = (int)(GX_I+1);
			}
			AV295DtaAux = DateTime.MinValue;
			AV294Cha10 = "";
			GXt_char1 = "";
			AV166Comando = "";
			P003N14_A696CECrsCod = new string[] {""} ;
			P003N14_A697CECrsDes = new string[] {""} ;
			P003N14_A25CMEmpCod = new short[1] ;
			Gx_msg = "";
			// Binds the cursor definitions of pce10f4__default to the result buffers. An entry's
			// position in the outer array is its cursor number, so the P003Nk buffers serve cursor
			// k-2: position 0 is P003N2 and position 12 is P003N14, read by S131. Position 11
			// binds no columns.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.pce10f4__default(),
				new Object[][] {
					new Object[] {
					P003N2_A26CMFilCod, P003N2_A25CMEmpCod, P003N2_A29CMEmpNomFa, P003N2_A1859CMFilSisId
					}
					, new Object[] {
					P003N3_A25CMEmpCod, P003N3_A1230CETm2Cor, P003N3_A1234CETm2Prg, P003N3_A26CMFilCod, P003N3_A1217CETm2EstAt, P003N3_A424CEProCod, P003N3_n424CEProCod, P003N3_A1233CETm2DesPr, P003N3_A1235CETM2CodBa, P003N3_A1231CETm2Nro,
					P003N3_A1221CETm2Pre1, P003N3_A1236CETM2DesPC, P003N3_A1216CETM2QCA, P003N3_A1232CETM2PCNID, P003N3_A7411CETM2VC01, P003N3_A7441CETM2VD31, P003N3_A7442CETm2VD32, P003N3_A7440CETM2VV30, P003N3_A7421CETM2VN11, P003N3_A7412CETM2VC02,
					P003N3_A1229CETm2Idx, P003N3_A9496CETm2ProCo
					}
					, new Object[] {
					P003N4_A790CMFilNomFa, P003N4_A8150CMFilPerIE, P003N4_A6741CMFilPerIm
					}
					, new Object[] {
					P003N5_A740CEProCla, P003N5_A583CEProCodFo, P003N5_n583CEProCodFo, P003N5_A514CEProDes, P003N5_A580CEProPre_C, P003N5_A537CEProQtdPa, P003N5_A559CEProVlrPa, P003N5_A515CEProFab, P003N5_A585CEProPreGe, P003N5_A551CEProCor,
					P003N5_A552CEProNro, P003N5_A603CEProLoc, P003N5_A581CEProObs, P003N5_A538CEPro1Cus, P003N5_A513CEProCodBa, P003N5_A519CEGrpCod, P003N5_A520CESgrCod, P003N5_A607CEProVct, P003N5_A584CEProDesFo, P003N5_A742CEProFat,
					P003N5_A746CEProPes, P003N5_A592CEProImpPr, P003N5_A524CEProDta_U, P003N5_A517CEProDesCo, P003N5_A801CEProPrzVa, P003N5_A867CEProPre2T, P003N5_A554CEProPre1T, P003N5_A620CEProDec
					}
					, new Object[] {
					P003N6_A635CEGrpDes
					}
					, new Object[] {
					P003N7_A634CESgrDes, P003N7_n634CESgrDes
					}
					, new Object[] {
					P003N8_A741CEProClaDe, P003N8_n741CEProClaDe
					}
					, new Object[] {
					P003N9_A25CMEmpCod, P003N9_A696CECrsCod, P003N9_A928CECrsDesRe, P003N9_A697CECrsDes
					}
					, new Object[] {
					P003N10_A25CMEmpCod, P003N10_A696CECrsCod, P003N10_A928CECrsDesRe, P003N10_A697CECrsDes
					}
					, new Object[] {
					P003N11_A25CMEmpCod, P003N11_A696CECrsCod, P003N11_A928CECrsDesRe, P003N11_A697CECrsDes
					}
					, new Object[] {
					P003N12_A25CMEmpCod, P003N12_A696CECrsCod, P003N12_A928CECrsDesRe, P003N12_A697CECrsDes
					}
					, new Object[] {
					}
					, new Object[] {
					P003N14_A696CECrsCod, P003N14_A697CECrsDes, P003N14_A25CMEmpCod
					}
				}
			);
			// Database errors raised through pr_default are routed to the GxErrorHandler created
			// at the top of initialize.
			pr_default.setErrorHandler(ErrorHandler);
			/* GeneXus formulas. */
			Gx_date = DateTimeUtil.Today( context);
			// This name is passed to evlavo70a in S151 and to wcm08h1 in S111 as the reporting
			// program's name.
			AV301Pgmname = "PCE10F4";
			Gx_date = DateTimeUtil.Today( context);
			AV301Pgmname = "PCE10F4";
			// Clears any error code left in a shared context, so that it is not reported by S151
			// as this run's error.
			context.Gx_err = 0;
		}

		/// <summary>
		/// AV26CMEmpCod through AV173TotEti mirror the ten execute parameters. They are filled
		/// before initialize and copied back after the run.
		/// </summary>
		private short AV26CMEmpCod ;
		private short AV27CMFilCod ;
		private short AV20CMFilCEModEtq ;
		private short AV82SalIni ;
		private short AV50CMFilVarEtq ;
		private short AV158Posicao_Inicial ;
		/// <summary>
		/// Set back to 1 by S121 at the start of each reset.
		/// </summary>
		private short AV19PosVet ;
		private short AV74PosEti ;
		private short A26CMFilCod ;
		private short A25CMEmpCod ;
		/// <summary>
		/// Exchanged with evlavo04i2 in S111 and replaced only when that call returns five
		/// arguments.
		/// </summary>
		private short AV161Arq ;
		private short A1232CETM2PCNID ;
		private short A740CEProCla ;
		private short A537CEProQtdPa ;
		private short A519CEGrpCod ;
		private short A520CESgrCod ;
		private short A742CEProFat ;
		private short A801CEProPrzVa ;
		private short A620CEProDec ;
		private short AV68CEProQtdPar1 ;
		private short AV69CEProQtdPar2 ;
		private short[] AV268CEProQtdPar120;
		private short[] AV210CEProQtdPar60;
		private short[] AV47CEProQtdPar;
		private short AV81Spaco ;
		private short AV304GXLvl374 ;
		private short AV305GXLvl426 ;
		private short AV306GXLvl458 ;
		private short AV307GXLvl501 ;
		private short AV164Idx ;
		private short AV95QtdPar1 ;
		private short AV96QtdPar2 ;
		private short AV97QtdPar3 ;
		private short AV111CEPCNIDE1 ;
		private short AV112CEPCNIDE2 ;
		private short AV177PosEtqAux ;
		private short AV281Ec ;
		private short AV298FimPalavra ;
		private short GXt_int3 ;
		/// <summary>
		/// GX_I and GX_J are shared by every fill loop in the class, so no two such loops can be
		/// nested on the same counter. Each background run uses its own instance and so its own
		/// counters.
		/// </summary>
		private int GX_I ;
		private int A1217CETm2EstAt ;
		private int A1216CETM2QCA ;
		private int AV15NroEtq ;
		private int AV213NroAux ;
		private int AV134Nro6 ;
		private int GXt_int2 ;
		private int AV49CETm2EstAtu ;
		private int GX_J ;
		/// <summary>
		/// The total returned by executeUdp and copied back to the caller by execute.
		/// </summary>
		private long AV173TotEti ;
		private long A424CEProCod ;
		private long A1235CETM2CodBa ;
		private long A7421CETM2VN11 ;
		private long A9496CETm2ProCo ;
		private long A583CEProCodFo ;
		private long A513CEProCodBa ;
		private long AV53CEProCod1 ;
		private long AV140CEProCodFor1 ;
		private long AV54CEProCod2 ;
		private long[] AV223CEProCod126;
		private long[] AV226CEProCod60;
		private long[] AV265CEPCNCodBar;
		private long[] AV257CEProCod999;
		private long[] AV28CEProCod120;
		private long[] AV186CEProCodBar27;
		private long[] AV17CEProCod;
		private long[] AV45CEProCodBar;
		private long[] AV157CodProGrade;
		private long AV91CEProCodBar1 ;
		private long AV92CEProCodBar2 ;
		private long AV93CEProCodBar3 ;
		private long AV155CETM2CodBar1 ;
		private long AV156CETM2CodBar2 ;
		private long AV141CEProCodFor2 ;
		private long AV183Qtd ;
		private long AV142CEProCod3 ;
		private long AV200CEProCodBar4 ;
		private long AV222Idy ;
		/// <summary>
		/// Holds the BELNOVO.EXE shell result from S111.
		/// </summary>
		private long AV167Ret ;
		private decimal A1221CETm2Pre1 ;
		private decimal A7440CETM2VV30 ;
		private decimal A8150CMFilPerIE ;
		private decimal A6741CMFilPerIm ;
		private decimal A559CEProVlrPa ;
		private decimal A585CEProPreGe ;
		private decimal A538CEPro1Cus ;
		private decimal A746CEProPes ;
		private decimal A867CEProPre2T ;
		private decimal A554CEProPre1T ;
		private decimal AV70CEProVlrPar1 ;
		private decimal AV71CEProVlrPar2 ;
		private decimal[] AV227CEProPre1Tab60;
		private decimal[] AV269CEProVlrPar120;
		private decimal[] AV211CEProVlrPar60;
		private decimal[] AV197CEPro1Cus;
		private decimal[] AV229CEProPre1Tab40;
		private decimal[] AV48CEProVlrPar;
		private decimal[] AV290CEProPre1Tab126;
		private decimal AV98VlrPar1 ;
		private decimal AV99VlrPar2 ;
		private decimal AV100VlrPar3 ;
		private decimal AV138Nro01 ;
		private decimal AV139Nro02 ;
		private decimal AV143Preco1 ;
		private decimal AV144Preco2 ;
		private decimal AV145Preco3 ;
		private decimal AV174Preco01 ;
		private decimal AV175Preco02 ;
		private decimal GXt_decimal5 ;
		private decimal GXt_decimal4 ;
		private decimal AV297AliqImposto ;
		private decimal AV296ValorImposto ;
		private string AV46CMFilIntEtq ;
		private string AV37CETm2Prg ;
		private string AV114Imp_Tel_Imp ;
		private string AV159Debug ;
		private string[] AV102Mensagens ;
		private string AV203ImpCPreco ;
		/// <summary>
		/// Set to "PCE10F4" in initialize. It may be replaced by the values returned from wcm08h1
		/// or evlavo70a.
		/// </summary>
		private string AV301Pgmname ;
		private string AV192Mensagem1 ;
		private string scmdbuf ;
		private string A1859CMFilSisId ;
		private string AV116CMFilSisIde ;
		/// <summary>
		/// The path given to BELNOVO.EXE by S111 after trimming. It is set to "" in initialize.
		/// </summary>
		private string AV162ArquivoTXT ;
		private string AV187TXT_ARQUIVO ;
		private string AV189XML_Arquivo ;
		private string A1230CETm2Cor ;
		private string A1234CETm2Prg ;
		private string A1233CETm2DesPr ;
		private string A1231CETm2Nro ;
		private string A514CEProDes ;
		private string A580CEProPre_C ;
		private string A515CEProFab ;
		private string A551CEProCor ;
		private string A552CEProNro ;
		private string A603CEProLoc ;
		private string A584CEProDesFo ;
		private string A592CEProImpPr ;
		private string A622CEProPVU2 ;
		private string A621CEProPVU1 ;
		private string A635CEGrpDes ;
		private string A634CESgrDes ;
		private string A741CEProClaDe ;
		private string AV57CEProDes1 ;
		private string AV108CEProPre_CusCod1 ;
		private string AV64CEProPre1Tab1 ;
		private string AV59CEProFab1 ;
		private string AV66CEProPreGel1 ;
		private string AV55CEProCor1 ;
		private string AV75CECrsCod ;
		private string AV72CECrsDes1 ;
		private string AV76CECrsDes ;
		private string AV61CEProNro1 ;
		private string AV58CEProDes2 ;
		private string AV109CEProPre_CusCod2 ;
		private string AV65CEProPre1Tab2 ;
		private string AV60CEProFab2 ;
		private string AV67CEProPreGel2 ;
		private string AV56CEProCor2 ;
		private string AV62CEProNro2 ;
		private string AV77CEProLoc1 ;
		private string[] AV228CEProDes60;
		private string[] AV44CEProFab120;
		private string[] AV267CEProLoc120;
		private string[] AV255CEProPre1Tab999;
		private string[] AV256CEProPreGel999;
		private string[] AV233CETM2Nro;
		private string[] AV278V_CEProCod;
		private string[] AV180V_CEProFab;
		private string[] AV279V_CEProDes;
		private string[] AV280V_CEProDes2;
		private string[] AV293V_CEProDes3;
		private string[] AV29CEProDes120;
		private string[] AV30CEProPre1Tab120;
		private string[] AV25CEProPreGel;
		private string[] AV51CEProPre_CusCod120;
		private string[] AV78CEGrpDes120;
		private string[] AV21DesLin01;
		private string[] AV105C18_CEProCod;
		private string[] AV18CEProDes;
		private string[] AV103C20_CEProPre1Tab;
		private string[] AV104C20_CEProPre2Tab;
		private string[] AV22CEProFab;
		private string[] AV52CEProPre_CusCod;
		private string[] AV23CEProPre1Tab;
		private string AV79Cha12 ;
		private string AV80Cha15 ;
		private string[] AV172Numero;
		private string[] AV113DesLin02;
		private string A696CECrsCod ;
		private string A928CECrsDesRe ;
		private string A697CECrsDes ;
		private string AV117CECrsDesRes ;
		private string AV193Mensagem2 ;
		private string AV194Mensagem3 ;
		private string AV195Mensagem4 ;
		private string AV196Mensagem5 ;
		private string AV133Cha6 ;
		private string[] AV289CEProDes126;
		private string AV73CECrsDes2 ;
		private string AV101OK ;
		private string[] AV163Comandos;
		private string AV171AuxC18 ;
		private string AV165LinhaTXT ;
		private string AV89CodBarCha6 ;
		private string AV38L1C15A ;
		private string AV40L2C15A ;
		private string AV41L3C15A ;
		private string AV42L4C15A ;
		private string AV43L5C10A ;
		private string AV39L1C15B ;
		private string AV36APreco ;
		private string AV125L4C15C ;
		private string[] AV149Linhas;
		private string AV32ALinha01A ;
		private string AV34ALinha02A ;
		private string AV35ALinha03A ;
		private string AV33ALinha01B ;
		private string AV131CRMov4Qtd ;
		private string AV31ACodBar ;
		private string AV87L3C25A ;
		private string AV84BCodBar ;
		private string AV86L2C15B ;
		private string AV88L3C25B ;
		private string AV85BPreco ;
		private string AV90CEProDes3 ;
		private string AV94CEProPre1Tab3 ;
		private string AV110CEProPre_CusCod3 ;
		private string AV106CEProCor3 ;
		private string AV107CEProNro3 ;
		private string AV132Imprimir2Etq ;
		private string AV127CodBarCha6C ;
		private string AV119L1C15C ;
		private string AV120L2C15C ;
		private string AV122L3C15C ;
		private string AV126L5C10C ;
		private string AV118L1C15D ;
		private string AV128APrecoC ;
		/// <summary>
		/// A 10 by 3 jagged grid allocated in initialize and cleared by S141.
		/// </summary>
		private string[][] AV135MLinhas;
		private string AV182Char1 ;
		private string AV181Char13 ;
		private string AV136CEPro1ImpPreVdaEtq ;
		private string AV137CEPro2ImpPreVdaEtq ;
		private string AV146Preco1_Char ;
		private string AV147Preco2_Char ;
		private string AV148Preco3_Char ;
		private string AV150Preco_Venda ;
		private string AV151Marca_Ref ;
		private string AV152CodBarCha62 ;
		private string AV153Preco_Venda2 ;
		private string AV154Marca_Ref2 ;
		private string AV204CodBarCha63 ;
		private string AV205Preco_Venda3 ;
		private string AV206Marca_Ref3 ;
		private string AV207CodBarCha64 ;
		private string AV208Preco_Venda4 ;
		private string AV209Marca_Ref4 ;
		private string AV170PRECO ;
		private string AV63CEProPre1_CusCod ;
		private string AV176CEProPre2_CusCod ;
		private string AV201CEProDes4 ;
		private string AV202CEProPre1Tab4 ;
		private string AV216ValorDesc ;
		private string AV217DataAux ;
		private string AV215CEProPre1TabAux ;
		private string AV230ALinha01C ;
		private string AV259ALinha02C ;
		private string AV231ALinha01D ;
		private string AV232ALinha02B ;
		private string AV260ALinha02D ;
		private string AV258PesoKg ;
		private string AV261CETM2Nro1 ;
		private string AV262CETM2Nro2 ;
		private string AV292Ean13 ;
		private string[] AV283V_CEProFab1;
		private string AV294Cha10 ;
		private string GXt_char1 ;
		/// <summary>
		/// Command line built by S111 from the executable name, the printer keyword and the trimmed
		/// file path.
		/// </summary>
		private string AV166Comando ;
		/// <summary>
		/// Error text built and then cleared by S151. It starts each S151 call from "", because the
		/// previous call cleared it.
		/// </summary>
		private string Gx_msg ;
		private DateTime A7441CETM2VD31 ;
		private DateTime A7442CETm2VD32 ;
		private DateTime A607CEProVct ;
		private DateTime A524CEProDta_U ;
		private DateTime AV129DtaEmb ;
		private DateTime Gx_date ;
		private DateTime AV130DtaVal ;
		private DateTime AV234CEProDta_UltCom1 ;
		private DateTime AV235CEProDta_UltCom2 ;
		private DateTime AV295DtaAux ;
		private bool returnInSub ;
		private bool n424CEProCod ;
		private bool n583CEProCodFo ;
		private bool n634CESgrDes ;
		private bool n741CEProClaDe ;
		private string A29CMEmpNomFa ;
		private string AV24CMEmpNomFan ;
		private string A1236CETM2DesPC ;
		private string A7411CETM2VC01 ;
		private string A7412CETM2VC02 ;
		private string A1229CETm2Idx ;
		private string A790CMFilNomFa ;
		private string A581CEProObs ;
		private string A517CEProDesCo ;
		private string[] AV270CEProObs120;
		private string[] AV285VLinhaRetorno;
		private string[] AV115CEPCNDes;
		private string AV168CMFilNomFan ;
		private string AV275CETM2VC01_01 ;
		private string AV274CETM2VC01_02 ;
		private string AV178CEProObs1 ;
		private string AV179CEProObs2 ;
		private string AV271CETM2VC01_1 ;
		private string AV272CETM2VC01_2 ;
		private string AV224CEProDesCom1 ;
		private string AV225CEProDesCom2 ;
		private string AV263CETM2VC011 ;
		private string AV264CETM2VC012 ;
		private string[] AV276VarChar5000;
		private string AV277Linha5000 ;
		/// <summary>
		/// Resolved by every constructor from the context's "FendaRa" and "Default" stores.
		/// </summary>
		private IGxDataStore dsFendaRa ;
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Inside execute, executeUdp and executeSubmit, the ref parameters with these names shadow
		/// these fields. Assignments in those methods go to the parameters, not here.
		/// </summary>
		private short aP0_CMEmpCod ;
		private short aP1_CMFilCod ;
		private short aP2_CMFilCEModEtq ;
		private string aP3_CMFilIntEtq ;
		private string aP4_CETm2Prg ;
		private short aP5_SalIni ;
		private short aP6_CMFilVarEtq ;
		private string aP7_Imp_Tel_Imp ;
		private short aP8_Posicao_Inicial ;
		private long aP9_TotEti ;
		private GxErrorHandler ErrorHandler ;
		/// <summary>
		/// A single argument buffer reused for every ClassLoader.Execute call. It is replaced with
		/// a new array before each call and read back only when the returned length matches.
		/// </summary>
		private Object[] args;
		/// <summary>
		/// Created in initialize. It stays null until then, so no cursor can run before initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element column buffers for cursor 0, filled by pr_default on each fetch.
		/// </summary>
		private short[] P003N2_A26CMFilCod ;
		private short[] P003N2_A25CMEmpCod ;
		private string[] P003N2_A29CMEmpNomFa ;
		private string[] P003N2_A1859CMFilSisId ;
		private short[] P003N3_A25CMEmpCod ;
		private string[] P003N3_A1230CETm2Cor ;
		private string[] P003N3_A1234CETm2Prg ;
		private short[] P003N3_A26CMFilCod ;
		private int[] P003N3_A1217CETm2EstAt ;
		private long[] P003N3_A424CEProCod ;
		private bool[] P003N3_n424CEProCod ;
		private string[] P003N3_A1233CETm2DesPr ;
		private long[] P003N3_A1235CETM2CodBa ;
		private string[] P003N3_A1231CETm2Nro ;
		private decimal[] P003N3_A1221CETm2Pre1 ;
		private string[] P003N3_A1236CETM2DesPC ;
		private int[] P003N3_A1216CETM2QCA ;
		private short[] P003N3_A1232CETM2PCNID ;
		private string[] P003N3_A7411CETM2VC01 ;
		private DateTime[] P003N3_A7441CETM2VD31 ;
		private DateTime[] P003N3_A7442CETm2VD32 ;
		private decimal[] P003N3_A7440CETM2VV30 ;
		private long[] P003N3_A7421CETM2VN11 ;
		private string[] P003N3_A7412CETM2VC02 ;
		private string[] P003N3_A1229CETm2Idx ;
		private long[] P003N3_A9496CETm2ProCo ;
		private string[] P003N4_A790CMFilNomFa ;
		private decimal[] P003N4_A8150CMFilPerIE ;
		private decimal[] P003N4_A6741CMFilPerIm ;
		private short[] P003N5_A740CEProCla ;
		private long[] P003N5_A583CEProCodFo ;
		private bool[] P003N5_n583CEProCodFo ;
		private string[] P003N5_A514CEProDes ;
		private string[] P003N5_A580CEProPre_C ;
		private short[] P003N5_A537CEProQtdPa ;
		private decimal[] P003N5_A559CEProVlrPa ;
		private string[] P003N5_A515CEProFab ;
		private decimal[] P003N5_A585CEProPreGe ;
		private string[] P003N5_A551CEProCor ;
		private string[] P003N5_A552CEProNro ;
		private string[] P003N5_A603CEProLoc ;
		private string[] P003N5_A581CEProObs ;
		private decimal[] P003N5_A538CEPro1Cus ;
		private long[] P003N5_A513CEProCodBa ;
		private short[] P003N5_A519CEGrpCod ;
		private short[] P003N5_A520CESgrCod ;
		private DateTime[] P003N5_A607CEProVct ;
		private string[] P003N5_A584CEProDesFo ;
		private short[] P003N5_A742CEProFat ;
		private decimal[] P003N5_A746CEProPes ;
		private string[] P003N5_A592CEProImpPr ;
		private DateTime[] P003N5_A524CEProDta_U ;
		private string[] P003N5_A517CEProDesCo ;
		private short[] P003N5_A801CEProPrzVa ;
		private decimal[] P003N5_A867CEProPre2T ;
		private decimal[] P003N5_A554CEProPre1T ;
		private short[] P003N5_A620CEProDec ;
		private string[] P003N6_A635CEGrpDes ;
		private string[] P003N7_A634CESgrDes ;
		private bool[] P003N7_n634CESgrDes ;
		private string[] P003N8_A741CEProClaDe ;
		private bool[] P003N8_n741CEProClaDe ;
		private short[] P003N9_A25CMEmpCod ;
		private string[] P003N9_A696CECrsCod ;
		private string[] P003N9_A928CECrsDesRe ;
		private string[] P003N9_A697CECrsDes ;
		private short[] P003N10_A25CMEmpCod ;
		private string[] P003N10_A696CECrsCod ;
		private string[] P003N10_A928CECrsDesRe ;
		private string[] P003N10_A697CECrsDes ;
		private short[] P003N11_A25CMEmpCod ;
		private string[] P003N11_A696CECrsCod ;
		private string[] P003N11_A928CECrsDesRe ;
		private string[] P003N11_A697CECrsDes ;
		private short[] P003N12_A25CMEmpCod ;
		private string[] P003N12_A696CECrsCod ;
		private string[] P003N12_A928CECrsDesRe ;
		private string[] P003N12_A697CECrsDes ;
		/// <summary>
		/// Column buffers for cursor 12. S131 copies element [0] of each into A696CECrsCod,
		/// A697CECrsDes and A25CMEmpCod.
		/// </summary>
		private string[] P003N14_A696CECrsCod ;
		private string[] P003N14_A697CECrsDes ;
		private short[] P003N14_A25CMEmpCod ;
	}

}
