/*
 * Exports the CMNCM table to a spreadsheet after asking the user to confirm. executePrivate shows
 * a confirmation dialog and reads the answer back from the shared message array. On yes, it asks
 * for a folder and passes CMNCM.XLSX in that folder to pdeletaarquivo. It then writes a header row
 * and one row per fetched record through the single cursor that pcv20x__default defines. On no, it
 * calls wcm08h1 instead. initialize must run before executePrivate, because it builds the message
 * array, the Excel object and the data store provider.
 */
using System;
using GeneXus.Data;
using GeneXus.Procedure;

using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
	public class pcv20x : GXWinProcedure {
		/// <summary>
		/// With IsMain true, cleanup closes the context's connections. This constructor and the
		/// parameterless one build their own context and load the data stores before looking up
		/// FendaRa and Default.
		/// </summary>
		public pcv20x( int hnd ,
		ModelContext jContext )
      : base( hnd , jContext )
      {
         IsMain = true;
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

      public pcv20x( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Uses the caller's context with IsMain false, so cleanup leaves that context's connections
      /// open for the caller.
      /// </summary>
      public pcv20x( IGxContext context )
      : base( -1 , (ModelContext) null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
		}

      public pcv20x( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
      : base( hnd , jContext )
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
      /// Copies both parameters into fields, runs the procedure, and copies the fields back, so the
      /// caller sees whatever the run left in AV11Ec and AV13FilCod.
      /// </summary>
      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
		{
         this.AV11Ec = aP0_Ec;
         this.AV13FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV13FilCod;
		}

      /// <summary>
      /// Returns AV13FilCod as it stands after execute completes.
      /// </summary>
      public short executeUdp( ref short aP0_Ec )
      {
         execute(ref aP0_Ec, ref aP1_FilCod);
         return AV13FilCod ;
      }

      /// <summary>
      /// Copies the arguments onto a fresh instance with its own context and initializes it, then
      /// queues executePrivate on the thread pool. The ref parameters are then set from this
      /// instance's fields, not from the queued object.
      /// </summary>
      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
		{
			pcv20x objpcv20x;
         objpcv20x = new pcv20x();
         objpcv20x.AV11Ec = aP0_Ec;
         objpcv20x.AV13FilCod = aP1_FilCod;
         objpcv20x.context.SetSubmitInitialConfig(context);
         objpcv20x.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback( executePrivateCatch )), (object)objpcv20x);
         aP0_Ec=this.AV11Ec;
         aP1_FilCod=this.AV13FilCod;
		}

      /// <summary>
      /// Logs any exception from the background run under the "SIL3000" tag and then rethrows it.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            ((pcv20x)stateInfo).executePrivate();
         }
         catch ( Exception ex )
         {
            GXUtil.SaveToEventLog( "SIL3000", ex);
            throw ex;
         }
      }

		private void executePrivate( )
		{
         // Installs S111 so that data store errors raised during the run are handled by that
         // routine.
         ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(S111));
         // Row 1 holds the header, so the first exported record lands in row 2.
         AV14Linha = 1 ;
         AV16Ok = "N" ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV15Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         // Slots 0–3 carry the dialog text and slots 16–19 carry its flags. Slot 19 starts as "N",
         // so the answer counts as no unless wcm08h2 writes "S" back into it.
         AV15Mensagens[0] = "* A T E N Ç Ã O *" ;
         AV15Mensagens[1] = "Exportar Planilha de CMNCM.XLSX ? " ;
         AV15Mensagens[2] = "" ;
         AV15Mensagens[3] = "[SIM] - EXPORTAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
         AV15Mensagens[16] = "S" ;
         AV15Mensagens[17] = "" ;
         AV15Mensagens[18] = "" ;
         AV15Mensagens[19] = "N" ;
         args = new Object[] {(string[])AV15Mensagens} ;
         // The array goes in through args, and the result is taken back only when args still holds
         // exactly one element.
         ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV15Mensagens = (string[])(args[0]) ;
         }
         // Only the trimmed value "S" counts as yes. Any other value, including an empty slot,
         // takes the wcm08h1 branch.
         if ( StringUtil.StrCmp(StringUtil.Trim( AV15Mensagens[19]), "S") == 0 )
         {
            AV16Ok = "S" ;
         }
         else
         {
            AV16Ok = "N" ;
         }
         if ( StringUtil.StrCmp(AV16Ok, "S") == 0 )
         {
            GXt_int1 = (int)(AV18Ret) ;
            // GXt_int1 receives the dialog's return code in AV18Ret; an empty folder, as a cancelled
            // dialog leaves, ends the run without exporting.
            GxCommonDialogs.GxSelDir( out  AV21Diretorio, "", "Diretório P/ Salvar Planilha", out  GXt_int1) ;
            AV18Ret = GXt_int1 ;
            if ( String.IsNullOrWhiteSpace( AV21Diretorio) )
            {
               cleanup();
               return;
            }
            // For example, a chosen folder of C:\Out gives C:\Out\CMNCM.XLSX.
            AV17Planilha = AV21Diretorio + "\\CMNCM.XLSX" ;
            GXt_int2 = (short)(AV18Ret) ;
            args = new Object[] {(string)AV17Planilha,(short)GXt_int2} ;
            // pdeletaarquivo receives the path and the return code. Both are read back only when
            // args still has two elements.
            ClassLoader.Execute("fldout2","GeneXus.Programs.pdeletaarquivo", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               AV17Planilha = (string)(args[0]) ;
               GXt_int2 = (short)(args[1]) ;
            }
            AV18Ret = GXt_int2 ;
            // Clear runs right after Open, so the sheet starts empty before the header is written.
            AV12Excel.Open(AV17Planilha);
            AV12Excel.Clear();
            AV12Excel.get_Cells((int)(AV14Linha), 1, 1, 1).Text = "CMNCMNBM";
            AV12Excel.get_Cells((int)(AV14Linha), 2, 1, 1).Text = "CMNCMNBMDes";
            AV12Excel.get_Cells((int)(AV14Linha), 3, 1, 1).Text = "CMNCMNCM";
            AV12Excel.get_Cells((int)(AV14Linha), 4, 1, 1).Text = "CMNCMNCMDes";
            AV12Excel.get_Cells((int)(AV14Linha), 5, 1, 1).Text = "CMNCMAlNac";
            AV12Excel.get_Cells((int)(AV14Linha), 6, 1, 1).Text = "CMNCMAlImp";
            AV12Excel.get_Cells((int)(AV14Linha), 7, 1, 1).Text = "CMNCMAlEst";
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CMNCM";
            /* Using cursor P02M82 */
            pr_default.execute(0);
            // The fetch loop runs until the cursor status is 101. Each readNext refills the
            // one-element P02M82 buffers that the A fields copy from.
            while ( (pr_default.getStatus(0) != 101) )
            {
               A1398CMNCMNCM = P02M82_A1398CMNCMNCM[0] ;
               A2418CMNCMNBM = P02M82_A2418CMNCMNBM[0] ;
               A2417CMNCMNBMDe = P02M82_A2417CMNCMNBMDe[0] ;
               A1399CMNCMNCMDe = P02M82_A1399CMNCMNCMDe[0] ;
               A6740CMNCMAlNac = P02M82_A6740CMNCMAlNac[0] ;
               A6742CMNCMAlImp = P02M82_A6742CMNCMAlImp[0] ;
               A8149CMNCMAlEst = P02M82_A8149CMNCMAlEst[0] ;
               // Records with an empty CMNCMNCM are skipped and use no row. For example, if
               // records two of three have that column set, they fill rows 2 and 3 and the last
               // status reads row 3.
               if ( StringUtil.StrCmp(A1398CMNCMNCM, "") != 0 )
               {
                  AV14Linha = (long)(AV14Linha+1) ;
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(1), 1, 1).Text = A2418CMNCMNBM;
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(2), 1, 1).Text = A2417CMNCMNBMDe;
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(3), 1, 1).Text = A1398CMNCMNCM;
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(4), 1, 1).Text = A1399CMNCMNCMDe;
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(5), 1, 1).Number = (double)(A6740CMNCMAlNac);
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(6), 1, 1).Number = (double)(A6742CMNCMAlImp);
                  AV12Excel.get_Cells((int)(AV14Linha), (int)(7), 1, 1).Number = (double)(A8149CMNCMAlEst);
                  // The status shows the sheet row number, not a record count. The number is
                  // right-aligned in a field 10 characters wide.
                  jContext.msgStatus( "Processando Linha: "+StringUtil.Str( (decimal)(AV14Linha), 10, 0));
               }
               pr_default.readNext(0);
            }
            pr_default.close(0);
            // The workbook is saved before it is shown and released.
            AV12Excel.Save();
            AV12Excel.Show();
            AV12Excel.Unbind();
            AV12Excel.Close();
         }
         else
         {
            // Passes code 2 and the program name to wcm08h1. Only the program name is read back,
            // and only when all eight arguments come back.
            args = new Object[] {(short)2,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)AV25Pgmname} ;
            ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context ,remoteHandle, jContext }, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV25Pgmname = (string)(args[7]) ;
            }
         }
         // Both branches reach cleanup. The empty-folder case above returns early after calling it
         // itself.
         this.cleanup();
      }

      /// <summary>
      /// Builds the error text from Gx_err in a 3-character field followed by Gx_dbt; for example,
      /// error 5 gives "  5" and then the Gx_dbt text. The text goes to evlavo70a together with the
      /// program name and "SUPERVISOR", and Gx_msg is cleared afterwards.
      /// </summary>
      protected void S111( )
      {
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
         GXt_int2 = context.Gx_eop;
         args = new Object[] {(short)GXt_int2} ;
         // evlavo70b may change Gx_eop; the value it returns is written back to the context before
         // evlavo70a is called.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int2 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int2;
         args = new Object[] {(string)Gx_msg,(string)AV25Pgmname,(string)"",(string)"",(string)"",(string)"SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext }, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV25Pgmname = (string)(args[1]) ;
         }
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL ;
      }

      /// <summary>
      /// Closes connections only when this instance owns its context, then exits the application.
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
      /// Resets all state so that one instance can run again. It creates an error handler from the
      /// context, a message array of 20 empty strings, and a new Excel document.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler( null, context.ErrorHandlerInfo );
         AV16Ok = "";
         AV15Mensagens = new string [20] ;
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV15Mensagens[GX_I-1] = "";
            GX_I = (int)(GX_I+1) ;
         }
         AV21Diretorio = "";
         AV17Planilha = "";
         AV12Excel = new GeneXus.Office.ExcelDocumentI();
         scmdbuf = "";
         P02M82_A1398CMNCMNCM = new string[] {""} ;
         P02M82_A2418CMNCMNBM = new string[] {""} ;
         P02M82_A2417CMNCMNBMDe = new string[] {""} ;
         P02M82_A1399CMNCMNCMDe = new string[] {""} ;
         P02M82_A6740CMNCMAlNac = new decimal[1] ;
         P02M82_A6742CMNCMAlImp = new decimal[1] ;
         P02M82_A8149CMNCMAlEst = new decimal[1] ;
         A1398CMNCMNCM = "";
         A2418CMNCMNBM = "";
         A2417CMNCMNBMDe = "";
         A1399CMNCMNCMDe = "";
         AV25Pgmname = "";
         Gx_msg = "";
         // The buffer order here must match getResults: buf[0]–buf[6] receive SELECT columns 1–7,
         // CMNCMNCM first.
         this.pr_default = new DataStoreProvider(context, new pcv20x__default(),
            new Object[][] {
                new Object[] {
               P02M82_A1398CMNCMNCM, P02M82_A2418CMNCMNBM, P02M82_A2417CMNCMNBMDe, P02M82_A1399CMNCMNCMDe, P02M82_A6740CMNCMAlNac, P02M82_A6742CMNCMAlImp, P02M82_A8149CMNCMAlEst
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV25Pgmname = "PCV20X";
         AV25Pgmname = "PCV20X";
         // Resets the context error code so that an earlier failure does not carry into this run.
         context.Gx_err = 0;
      }

      private short AV11Ec ;
      private short AV13FilCod ;
      private short GXt_int2 ;
      private int GX_I ;
      private int GXt_int1 ;
      /// <summary>
      /// Stored as a long but cast to int for each get_Cells call.
      /// </summary>
      private long AV14Linha ;
      private long AV18Ret ;
      private decimal A6740CMNCMAlNac ;
      private decimal A6742CMNCMAlImp ;
      private decimal A8149CMNCMAlEst ;
      private string AV16Ok ;
      private string[] AV15Mensagens ;
      private string AV17Planilha ;
      private string scmdbuf ;
      private string A1398CMNCMNCM ;
      private string A2418CMNCMNBM ;
      private string AV25Pgmname ;
      private string Gx_msg ;
      private bool returnInSub ;
      private string AV21Diretorio ;
      private string A2417CMNCMNBMDe ;
      private string A1399CMNCMNCMDe ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
      private Object[] args ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element fetch buffers filled by getResults for each row of cursor P02M82.
      /// </summary>
      private string[] P02M82_A1398CMNCMNCM ;
      private string[] P02M82_A2418CMNCMNBM ;
      private string[] P02M82_A2417CMNCMNBMDe ;
      private string[] P02M82_A1399CMNCMNCMDe ;
      private decimal[] P02M82_A6740CMNCMAlNac ;
      private decimal[] P02M82_A6742CMNCMAlImp ;
      private decimal[] P02M82_A8149CMNCMAlEst ;
      private GeneXus.Office.ExcelDocumentI AV12Excel ;
   }

   /// <summary>
   /// Supplies the one cursor the procedure uses: an unparameterized read of CMNCM ordered by
   /// CMNCMNBM.
   /// </summary>
   public class pcv20x__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so the definition is built on the first getCursors call and shared by every
      /// instance after that.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02M82;
            prmP02M82 = new Object[] {
            };
            def= new CursorDef[] {
               new CursorDef("P02M82", "SELECT [CMNCMNCM], [CMNCMNBM], [CMNCMNBMDe], [CMNCMNCMDe], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst] FROM [CMNCM] WITH (NOLOCK) ORDER BY [CMNCMNBM] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02M82,100, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers registered in initialize. Columns 1 and 2 are read
      /// as strings of length 10, columns 3 and 4 as varchars, and columns 5–7 as decimals.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((string[]) buf[1])[0] = rslt.getString(2, 10);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  break;
         }
      }

      /// <summary>
      /// Left empty because P02M82 has no parameters to bind.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

   /// <summary>
   /// Only forwards the handle and the ModelContext to GXJWin.
   /// </summary>
   public class pca02k_wrapper : GXJWin
   {
      public pca02k_wrapper(int hnd ,
                            ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
