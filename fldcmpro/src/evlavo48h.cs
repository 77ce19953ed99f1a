using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo48h_wrapper : GXJWin
   {
      public evlavo48h_wrapper(int hnd, com.genexus.ModelContext context) : base(hnd, context)
      {
      }
   }

   public class evlavo48h : GXWinProcedure
   {
      public evlavo48h( int hnd ,
                     com.genexus.ModelContext jContext )
            : base(hnd , jContext )
      {
         IsMain = true;
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo48h( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      public evlavo48h( IGxContext context )
            : base(-1 , null )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public evlavo48h( IGxContext context ,
                           int hnd ,
                           com.genexus.ModelContext jContext )
            : base(hnd , jContext )
      {
         this.context = context;
         IsMain = false ;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_Ec ,
                           ref short aP1_FilCod )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
      }

      public short executeUdp( ref short aP0_Ec )
      {
         this.AV8Ec = aP0_Ec;
         this.AV9FilCod = aP1_FilCod;
         initialize();
         executePrivate();
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
         return AV9FilCod ;
      }

      public void executeSubmit( ref short aP0_Ec ,
                                 ref short aP1_FilCod )
      {
         evlavo48h objpcm48h;
         objpcm48h = new evlavo48h();
         objpcm48h.AV8Ec = aP0_Ec;
         objpcm48h.AV9FilCod = aP1_FilCod;
         objpcm48h.context.SetSubmitInitialConfig(context);
         objpcm48h.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objpcm48h);
         aP0_Ec=this.AV8Ec;
         aP1_FilCod=this.AV9FilCod;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((evlavo48h)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000", e);
            throw e;
         }
      }

      void executePrivate( )
      {
         /* GeneXus formulas */
         /* Context initialization */
         ErrorHandler.SetRoutine( S111) ;
         bool isSuccess = true ;
         AV12GXLvl5 = 0;
         /* Using cursor P02GI2 */
         context.Gx_ope = "Fetch";
         context.Gx_etb = "CMFil";
         pr_default.execute(0);
         if ( context.Gx_err != 0 )
         {
            AV12GXLvl5 = 1;
         }
         while ( (pr_default.getStatus(0) != 101) )
         {
            A790CMFilNomFa = P02GI2_A790CMFilNomFa[0];
            A25CMEmpCod = P02GI2_A25CMEmpCod[0];
            A26CMFilCod = P02GI2_A26CMFilCod[0];
            AV12GXLvl5 = 1;
            AV8Ec = A25CMEmpCod;
            AV9FilCod = A26CMFilCod;
            isSuccess = false;
            /* Exiting from a For First loop. */
            break;
         }
         pr_default.close(0);
         if ( AV12GXLvl5 == 0 )
         {
            AV8Ec = 1;
            AV9FilCod = 1;
         }
         context.CommitDataStores("EVLAVO48H");
         cleanup();
      }

      protected void S111( )
      {
         /* 'HANDLENORMALERROR' Routine */
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt ;
         GXt_int1 = context.Gx_eop;
         new evlavo70b(context ).execute(  ref  GXt_int1) ;
         context.Gx_eop = GXt_int1;
         GXt_char2 = "";
         GXt_char3 = "";
         GXt_char4 = "";
         GXt_char5 = "SUPERVISOR";
         new evlavo70a(context ).execute(  ref  Gx_msg,  ref  AV16Pgmname,  ref  GXt_char2,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_char5) ;
         Gx_msg = "" ;
      }

      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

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

      public override void initialize( )
      {
         ErrorHandler = new GxErrorHandler(null, context.ErrorHandlerInfo) ;
         scmdbuf = "" ;
         P02GI2_A790CMFilNomFa = new string[] {""} ;
         P02GI2_A25CMEmpCod = new short[1] ;
         P02GI2_A26CMFilCod = new short[1] ;
         A790CMFilNomFa = "" ;
         Gx_msg = "" ;
         AV16Pgmname = "" ;
         GXt_char2 = "" ;
         GXt_char3 = "" ;
         GXt_char4 = "" ;
         GXt_char5 = "" ;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.evlavo48h__default(),
            new Object[][] {
                new Object[] {
               P02GI2_A790CMFilNomFa, P02GI2_A25CMEmpCod, P02GI2_A26CMFilCod
               }
            }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV16Pgmname = "EVLAVO48H";
         AV16Pgmname = "EVLAVO48H";
         context.Gx_err = 0;
      }

      private short AV8Ec ;
      private short AV9FilCod ;
      private short AV12GXLvl5 ;
      private short A25CMEmpCod ;
      private short A26CMFilCod ;
      private short GXt_int1 ;
      private string scmdbuf ;
      private string Gx_msg ;
      private string AV16Pgmname ;
      private string GXt_char2 ;
      private string GXt_char3 ;
      private string GXt_char4 ;
      private string GXt_char5 ;
      private bool returnInSub ;
      private string A790CMFilNomFa ;
      private IGxDataStore dsFendaRa ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] P02GI2_A790CMFilNomFa ;
      private short[] P02GI2_A25CMEmpCod ;
      private short[] P02GI2_A26CMFilCod ;
      private short aP0_Ec ;
      private short aP1_FilCod ;
      private GxErrorHandler ErrorHandler ;
   }

   public class evlavo48h__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP02GI2;
            prmP02GI2 = new Object[] {
            };
            def = new CursorDef[] {
                new CursorDef("P02GI2", "SELECT TOP 1 [CMFilNomFa], [CMEmpCod], [CMFilCod] FROM [CMFil] WITH (NOLOCK) ORDER BY [CMEmpCod], [CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP02GI2,1,0,false,true )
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
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((short[]) buf[2])[0] = rslt.getShort(3);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
      }

   }

}
