using System;
using System.Data;
#if NETCORE
using System.Windows;
using System.Windows.Controls;
#else
using System.Windows.Forms;
#endif
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class evlavo60l : GXWinProcedure
   {
      private short AV16Ec ;
      private short AV18FilCod ;
      private short GXt_int1 ;
      private int GX_I ;
      private int AV8Linha ;
      private long AV13Max ;
      private long AV22Qtd ;
      private long AV23Idx ;
      private decimal A6740CMNCMAlNac ;
      private decimal A6742CMNCMAlImp ;
      private decimal A8149CMNCMAlEst ;
      private decimal[] AV21TabAlNac ;
      private decimal[] AV24TabAlImp ;
      private decimal[] AV25TabAlEst ;
      private String scmdbuf ;
      private String A1398CMNCMNCM ;
      private String A2418CMNCMNBM ;
      private String[] AV20TabNCM ;
      private String AV12Arquivo ;
      private String AV11Aux ;
      private String AV19CMNCMNCM ;
      private String Gx_msg ;
      private String AV37Pgmname ;
      private String GXt_char2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String GXt_char5 ;
      private bool returnInSub ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private GxErrorHandler ErrorHandler ;
      private IDataStoreProvider pr_default ;
      private String[] P01DX2_A1398CMNCMNCM ;
      private decimal[] P01DX2_A6740CMNCMAlNac ;
      private decimal[] P01DX2_A6742CMNCMAlImp ;
      private decimal[] P01DX2_A8149CMNCMAlEst ;
      private String[] P01DX2_A2418CMNCMNBM ;
      private String[] P01DX4_A1398CMNCMNCM ;
      private decimal[] P01DX4_A6740CMNCMAlNac ;
      private decimal[] P01DX4_A6742CMNCMAlImp ;
      private decimal[] P01DX4_A8149CMNCMAlEst ;
      private String[] P01DX4_A2418CMNCMNBM ;
      private GeneXus.Office.ExcelDocumentI AV9Excel ;
      public evlavo60l( int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         IsMain = true ;
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo60l( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      public evlavo60l( IGxContext context )
         :base(-1, null)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo60l( IGxContext context ,
                     int hnd ,
                     ModelContext jContext )
         :base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         initialize();
         executePrivate();
      }

      public void executeSubmit( )
      {
         evlavo60l objpcm60l;
         objpcm60l = new evlavo60l();
         objpcm60l.context.SetSubmitInitialConfig(context);
         objpcm60l.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm60l);
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo60l)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
		      GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         AV16Ec = 1;
         AV18FilCod = 1;
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMNCM";
         /* Using cursor P01DX2 */
         pr_default.execute(0);
         while ( (pr_default.getStatus(0) != 101) )
         {
            A1398CMNCMNCM = P01DX2_A1398CMNCMNCM[0];
            A6740CMNCMAlNac = P01DX2_A6740CMNCMAlNac[0];
            A6742CMNCMAlImp = P01DX2_A6742CMNCMAlImp[0];
            A8149CMNCMAlEst = P01DX2_A8149CMNCMAlEst[0];
            A2418CMNCMNBM = P01DX2_A2418CMNCMNBM[0];
            jContext.msgStatus( "Processando : "+A1398CMNCMNCM);
            A6740CMNCMAlNac = 0;
            A6742CMNCMAlImp = 0;
            A8149CMNCMAlEst = 0;
            context.Gx_ope = "Update";
            context.Gx_etb = "CMNCM";
            /* Using cursor P01DX3 */
            pr_default.execute(1, new Object[] {A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst, A2418CMNCMNBM});
            pr_default.close(1);
            dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         for ( GX_I = 1; GX_I <= 99999; GX_I = (int)(GX_I+1) )
         {
            AV20TabNCM[GX_I-1] = "";
         }
         for ( GX_I = 1; GX_I <= 99999; GX_I = (int)(GX_I+1) )
         {
            AV21TabAlNac[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 99999; GX_I = (int)(GX_I+1) )
         {
            AV24TabAlImp[GX_I-1] = 0;
         }
         for ( GX_I = 1; GX_I <= 99999; GX_I = (int)(GX_I+1) )
         {
            AV25TabAlEst[GX_I-1] = 0;
         }
         AV12Arquivo = "C:\\TEMP\\IMPOSTOS.XLSX";
         AV9Excel.Open(AV12Arquivo);
         AV8Linha = 2;
         AV13Max = 12000;
         AV22Qtd = 0;
         while ( AV8Linha > 0 )
         {
            AV11Aux = AV9Excel.get_Cells(AV8Linha, 1, 1, 1).Text;
            while ( StringUtil.Len( StringUtil.Trim( AV11Aux)) < 8 )
            {
               AV11Aux = "0" + StringUtil.Trim( AV11Aux);
            }
            if ( NumberUtil.Val( StringUtil.Trim( AV11Aux), ".") > Convert.ToDecimal( 0 ) )
            {
               AV19CMNCMNCM = StringUtil.Substring( AV11Aux, 1, 4) + "." + StringUtil.Substring( AV11Aux, 5, 2) + "." + StringUtil.Substring( AV11Aux, 7, 2);
               AV22Qtd = (long)(AV22Qtd+1);
               AV20TabNCM[(int)(AV22Qtd)-1] = AV19CMNCMNCM;
               AV21TabAlNac[(int)(AV22Qtd)-1] = (decimal)(AV9Excel.get_Cells(AV8Linha, 5, 1, 1).Number/ 100d);
               AV24TabAlImp[(int)(AV22Qtd)-1] = (decimal)(AV9Excel.get_Cells(AV8Linha, 6, 1, 1).Number/ 100d);
               AV25TabAlEst[(int)(AV22Qtd)-1] = (decimal)(AV9Excel.get_Cells(AV8Linha, 7, 1, 1).Number/ 100d);
            }
            AV8Linha = (int)(AV8Linha+1);
            if ( AV8Linha > AV13Max )
            {
               if (true) break;
            }
            jContext.msgStatus( "Processando : "+StringUtil.Str( (decimal)(AV8Linha), 5, 0));
         }
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMNCM";
         /* Using cursor P01DX4 */
         pr_default.execute(2);
         while ( (pr_default.getStatus(2) != 101) )
         {
            A1398CMNCMNCM = P01DX4_A1398CMNCMNCM[0];
            A6740CMNCMAlNac = P01DX4_A6740CMNCMAlNac[0];
            A6742CMNCMAlImp = P01DX4_A6742CMNCMAlImp[0];
            A8149CMNCMAlEst = P01DX4_A8149CMNCMAlEst[0];
            A2418CMNCMNBM = P01DX4_A2418CMNCMNBM[0];
            jContext.msgStatus( "Processando : "+A1398CMNCMNCM);
            AV23Idx = 0;
            while ( AV23Idx < AV22Qtd )
            {
               AV23Idx = (long)(AV23Idx+1);
               if ( StringUtil.StrCmp(AV20TabNCM[(int)(AV23Idx)-1], A1398CMNCMNCM) == 0 )
               {
                  A6740CMNCMAlNac = AV21TabAlNac[(int)(AV23Idx)-1];
                  A6742CMNCMAlImp = AV24TabAlImp[(int)(AV23Idx)-1];
                  A8149CMNCMAlEst = AV25TabAlEst[(int)(AV23Idx)-1];
                  if (true) break;
               }
            }
            context.Gx_ope = "Update";
            context.Gx_etb = "CMNCM";
            /* Using cursor P01DX5 */
            pr_default.execute(3, new Object[] {A6740CMNCMAlNac, A6742CMNCMAlImp, A8149CMNCMAlEst, A2418CMNCMNBM});
            pr_default.close(3);
            dsDefault.SmartCacheProvider.SetUpdated("CMNCM") ;
            pr_default.readNext(2);
         }
         pr_default.close(2);
         AV9Excel.Close();
         context.CommitDataStores( "EVLAVO60L");
         cleanup();
      }

      protected void S111( )
      {
         /* 'ERRORROUTINE' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context, remoteHandle, jContext ).execute( ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context, remoteHandle, jContext ).execute( ref  Gx_msg, ref  AV37Pgmname, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  GXt_char5) ;
         Gx_msg = "";
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      public override void cleanup( )
      {
         context.CommitDataStores( "EVLAVO60L");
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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01DX2_A1398CMNCMNCM = new String[] {""} ;
         P01DX2_A6740CMNCMAlNac = new decimal[1] ;
         P01DX2_A6742CMNCMAlImp = new decimal[1] ;
         P01DX2_A8149CMNCMAlEst = new decimal[1] ;
         P01DX2_A2418CMNCMNBM = new String[] {""} ;
         A1398CMNCMNCM = "";
         A2418CMNCMNBM = "";
         AV20TabNCM = new String[99999] ;
         for ( GX_I = 1; GX_I <= 99999; GX_I = (int)(GX_I+1) )
         {
            AV20TabNCM[GX_I-1] = "";
         }
         AV21TabAlNac = new decimal[99999] ;
         AV24TabAlImp = new decimal[99999] ;
         AV25TabAlEst = new decimal[99999] ;
         AV12Arquivo = "";
         AV9Excel = new GeneXus.Office.ExcelDocumentI();
         AV11Aux = "";
         AV19CMNCMNCM = "";
         P01DX4_A1398CMNCMNCM = new String[] {""} ;
         P01DX4_A6740CMNCMAlNac = new decimal[1] ;
         P01DX4_A6742CMNCMAlImp = new decimal[1] ;
         P01DX4_A8149CMNCMAlEst = new decimal[1] ;
         P01DX4_A2418CMNCMNBM = new String[] {""} ;
         Gx_msg = "";
         AV37Pgmname = "";
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "";
         pr_default = new DataStoreProvider(context, new evlavo60l__default(),
            new Object[][] {
                new Object[] {
               P01DX2_A1398CMNCMNCM, P01DX2_A6740CMNCMAlNac, P01DX2_A6742CMNCMAlImp, P01DX2_A8149CMNCMAlEst, P01DX2_A2418CMNCMNBM
               }
               , new Object[] {
               }
               , new Object[] {
               P01DX4_A1398CMNCMNCM, P01DX4_A6740CMNCMAlNac, P01DX4_A6742CMNCMAlImp, P01DX4_A8149CMNCMAlEst, P01DX4_A2418CMNCMNBM
               }
               , new Object[] {
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV37Pgmname = "EVLAVO60L";
         AV37Pgmname = "EVLAVO60L";
         context.Gx_err = 0;
      }

   }

   public class evlavo60l__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new GeneXus.Data.NTier.Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP01DX2;
            prmP01DX2 = new Object[] {
            } ;
            Object[] prmP01DX3;
            prmP01DX3 = new Object[] {
            new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
            } ;
            Object[] prmP01DX4;
            prmP01DX4 = new Object[] {
            } ;
            Object[] prmP01DX5;
            prmP01DX5 = new Object[] {
            new Object[] {"@CMNCMAlNac",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMAlImp",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMAlEst",SqlDbType.Decimal,10,4} ,
            new Object[] {"@CMNCMNBM",SqlDbType.Char,10,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("P01DX2", "SELECT [CMNCMNCM], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst], [CMNCMNBM] FROM [CMNCM] WITH (UPDLOCK) ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DX2,1,0,true,false )
               ,new CursorDef("P01DX3", "UPDATE [CMNCM] SET [CMNCMAlNac]=@CMNCMAlNac, [CMNCMAlImp]=@CMNCMAlImp, [CMNCMAlEst]=@CMNCMAlEst  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DX3)
               ,new CursorDef("P01DX4", "SELECT [CMNCMNCM], [CMNCMAlNac], [CMNCMAlImp], [CMNCMAlEst], [CMNCMNBM] FROM [CMNCM] WITH (UPDLOCK) ORDER BY [CMNCMNBM] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01DX4,1,0,true,false )
               ,new CursorDef("P01DX5", "UPDATE [CMNCM] SET [CMNCMAlNac]=@CMNCMAlNac, [CMNCMAlImp]=@CMNCMAlImp, [CMNCMAlEst]=@CMNCMAlEst  WHERE [CMNCMNBM] = @CMNCMNBM", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01DX5)
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 10);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((String[]) buf[4])[0] = rslt.getString(5, 10);
                  break;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 1 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (String)parms[3]);
               break;
            case 3 :
               stmt.SetParameter(1, (decimal)parms[0]);
               stmt.SetParameter(2, (decimal)parms[1]);
               stmt.SetParameter(3, (decimal)parms[2]);
               stmt.SetParameter(4, (String)parms[3]);
               break;
      }
   }

}

}
