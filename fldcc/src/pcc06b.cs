using System;
   using System.Data;
   using com.genexus;
namespace GeneXus.Programs{
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Printer;
using System.Threading;
using GeneXus.Windows;
public class pcc06b :GXWinProcedure
{
   public pcc06b( int hnd ,
                  ModelContext jContext )
      : base( hnd , jContext )
   {
      IsMain = true ;
      this.context = new GxContext( );
      DataStoreUtil.LoadDataStores(this.context);
      this.context.SetDefaultTheme("GeneXusXEv2");
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pcc06b( )
   {
      context = new GxContext( );
      DataStoreUtil.LoadDataStores(context);
      IsMain = true ;
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
      context.SetDefaultTheme("GeneXusXEv2");
   }

   public pcc06b( IGxContext context )
      : base( -1 , (ModelContext) null )
   {
      this.context = context;
      this.IsMain = false;
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
   }

   public pcc06b( IGxContext context ,
                  int hnd ,
                  ModelContext jContext )
      : base( hnd , jContext )
   {
      this.context = context;
      this.IsMain = false;
      dsFendaRa = this.context.GetDataStore("FendaRa");
      dsDefault = this.context.GetDataStore("Default");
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
      pcc06b objpcc06b;
      objpcc06b = new pcc06b();
      objpcc06b.context.SetSubmitInitialConfig(context);
      objpcc06b.initialize();
      ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new WaitCallback(executePrivateCatch)),objpcc06b);
   }

   private void executePrivateCatch( Object stateInfo )
   {
      try
      {
         ((pcc06b)stateInfo).executePrivate();
      }
      catch ( Exception e )
      {
         GXUtil.SaveToEventLog("SIL3000", e);
         throw e;
      }
   }

   void executePrivate( )
   {
      ErrorHandler.SetRoutine(new GeneXus.Data.ErrorHandler(this.S121));
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV21V_Par_Txt_XML[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV21V_Par_Txt_XML[0] = "FAVOR SELECIONAR O ARQUIVO";
      AV21V_Par_Txt_XML[1] = "TEXTO PARA INICIAR O PROCESSAMENTO !!! ";
      AV21V_Par_Txt_XML[2] = "";
      AV21V_Par_Txt_XML[3] = "";
      AV21V_Par_Txt_XML[4] = "";
      AV21V_Par_Txt_XML[5] = "";
      AV21V_Par_Txt_XML[6] = "";
      AV21V_Par_Txt_XML[7] = "C:\\TEMP";
      AV21V_Par_Txt_XML[8] = "";
      AV21V_Par_Txt_XML[95] = "extrato.txt";
      AV21V_Par_Txt_XML[96] = "";
      AV21V_Par_Txt_XML[97] = "";
      AV21V_Par_Txt_XML[98] = "";
      AV21V_Par_Txt_XML[99] = StringUtil.Upper( AV33Pgmname);
      args = new Object[] {AV21V_Par_Txt_XML} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo04i", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         AV21V_Par_Txt_XML = (String[])(args[0]) ;
      }
      if ( StringUtil.StrCmp(AV21V_Par_Txt_XML[98], "ERRO") == 0 )
      {
         this.cleanup();
         return;
      }
      AV22XML_Arquivo = AV21V_Par_Txt_XML[97];
      AV23XMLReader.Open(AV22XML_Arquivo);
      while ( ! AV23XMLReader.EOF )
      {
         AV23XMLReader.Read();
         Gx_msg = AV23XMLReader.Value;
         AV25CMTxtGer = StringUtil.Substring( Gx_msg, 1, 100);
         AV26CMTxtAux1 = StringUtil.Substring( Gx_msg, 1, 200);
         S111 ();
         if ( returnInSub )
         {
            this.cleanup();
            return;
         }
      }
      AV23XMLReader.Close();
      context.CommitDataStores("PCC06B");
      this.cleanup();
   }

   protected void S111( )
   {
      /* 'CARREGAR' Routine */
      if ( StringUtil.StrCmp(StringUtil.Substring( AV25CMTxtGer, 14, 1), "E") == 0 )
      {
         Gx_msg = StringUtil.Substring( AV26CMTxtAux1, 135, 2)+"/"+StringUtil.Substring( AV26CMTxtAux1, 137, 2)+"/"+StringUtil.Substring( AV26CMTxtAux1, 139, 4);
         AV9CCRBBDta = context.localUtil.CToD( Gx_msg, 4);
         if ( ( DateTimeUtil.Year( AV9CCRBBDta) != 0 ) && ( AV9CCRBBDta <= Gx_date ) )
         {
            AV12CCRBBDes = StringUtil.Upper( StringUtil.Substring( AV26CMTxtAux1, 177, 25));
            AV10CCRBBNroDo = (long)(NumberUtil.Val( StringUtil.Substring( AV25CMTxtGer, 33, 15), "."));
            AV8Char10 = StringUtil.Substring( AV26CMTxtAux1, 59, 10);
            AV11CCRBBD_C = StringUtil.Upper( StringUtil.Substring( AV26CMTxtAux1, 169, 1));
            AV18Codigo = StringUtil.Upper( StringUtil.Substring( AV26CMTxtAux1, 70, 6));
            AV19CCRBBAux2 = StringUtil.Upper( StringUtil.Substring( AV26CMTxtAux1, 100, 20));
            AV14Cont = 1;
            while ( AV14Cont <= 10 )
            {
               if ( ( StringUtil.StrCmp(StringUtil.Substring( AV8Char10, AV14Cont, 1), ",") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( AV8Char10, AV14Cont, 1), ".") == 0 ) )
               {
                  AV15PosAnt = (short)(AV14Cont-1);
                  AV16PosPos = (short)(AV14Cont+1);
                  AV8Char10 = StringUtil.Trim( StringUtil.Substring( AV8Char10, 1, AV15PosAnt)) + StringUtil.Trim( StringUtil.Substring( AV8Char10, AV16PosPos, 10));
                  AV8Char10 = StringUtil.Trim( AV8Char10);
               }
               AV14Cont = (short)(AV14Cont+1);
            }
            AV13CCRBBVlr = NumberUtil.Val( AV8Char10, ".")/ (decimal)(100);
            if ( ( ( StringUtil.StrCmp(AV11CCRBBD_C, "D") == 0 ) || ( StringUtil.StrCmp(AV11CCRBBD_C, "C") == 0 ) ) && ( AV13CCRBBVlr != Convert.ToDecimal( 0) ) )
            {
               if ( StringUtil.StrCmp(AV11CCRBBD_C, "D") == 0 )
               {
                  AV13CCRBBVlr = (decimal)(AV13CCRBBVlr*-1);
               }
               AV36GXLvl65 = 0;
               context.Gx_ope = "Fetch";
               context.Gx_etb = "CCRBB";
               /* Using cursor P000L2 */
               pr_default.execute(0, new Object[] {AV9CCRBBDta, AV10CCRBBNroDo, AV11CCRBBD_C, AV12CCRBBDes});
               if ( context.Gx_err != 0 )
               {
                  AV36GXLvl65 = 1;
               }
               if ( (pr_default.getStatus(0) != 101) )
               {
                  A415CCRBBDes = P000L2_A415CCRBBDes[0];
                  A414CCRBBD_C = P000L2_A414CCRBBD_C[0];
                  A413CCRBBNroDo = P000L2_A413CCRBBNroDo[0];
                  A412CCRBBDta = P000L2_A412CCRBBDta[0];
                  A410CCRBBAux2 = P000L2_A410CCRBBAux2[0];
                  AV36GXLvl65 = 1;
               }
               pr_default.close(0);
               if ( AV36GXLvl65 == 0 )
               {
                  A412CCRBBDta = AV9CCRBBDta;
                  A413CCRBBNroDo = AV10CCRBBNroDo;
                  A414CCRBBD_C = AV11CCRBBD_C;
                  A415CCRBBDes = AV12CCRBBDes;
                  A407CCRBBVlr = AV13CCRBBVlr;
                  A408CCRBBDtaIm = Gx_date;
                  A409CCRBBAux1 = AV18Codigo;
                  A410CCRBBAux2 = AV19CCRBBAux2;
                  context.Gx_ope = "Insert";
                  context.Gx_etb = "CCRBB";
                  /* Using cursor P000L3 */
                  pr_default.execute(1, new Object[] {A412CCRBBDta, A413CCRBBNroDo, A414CCRBBD_C, A415CCRBBDes, A407CCRBBVlr, A408CCRBBDtaIm, A409CCRBBAux1, A410CCRBBAux2});
                  pr_default.close(1);
                  dsDefault.SmartCacheProvider.SetUpdated("CCRBB");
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
            }
         }
      }
   }

   protected void S121( )
   {
      /* 'SUPERVISOR' Routine */
      Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0)+context.Gx_dbt;
      GXt_int1 = context.Gx_eop ;
      args = new Object[] {GXt_int1} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 1 ) )
      {
         GXt_int1 = (short)(args[0]) ;
      }
      context.Gx_eop = GXt_int1 ;
      args = new Object[] {Gx_msg, AV33Pgmname, "", "", "", "SUPERVISOR"} ;
      ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context ,remoteHandle, jContext}, "execute", args);
      if ( ( args != null ) && ( args.Length == 6 ) )
      {
         Gx_msg = (String)(args[0]) ;
         AV33Pgmname = (String)(args[1]) ;
      }
      Gx_msg = "";
   }

   public override int getOutputType( )
   {
      return GxReportUtils.OUTPUT_RVIEWER_DLL ;
   }

   public override void cleanup( )
   {
      context.CommitDataStores("PCC06B");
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
      AV21V_Par_Txt_XML = new string[100];
      GX_I = 1;
      while ( GX_I <= 100 )
      {
         AV21V_Par_Txt_XML[GX_I-1] = "";
         GX_I = (int)(GX_I+1);
      }
      AV33Pgmname = "";
      AV22XML_Arquivo = "";
      AV23XMLReader = new GXXMLReader( context.GetPhysicalPath());
      Gx_msg = "";
      AV25CMTxtGer = "";
      AV26CMTxtAux1 = "";
      AV9CCRBBDta = DateTime.MinValue;
      Gx_date = DateTime.MinValue;
      AV12CCRBBDes = "";
      AV8Char10 = "";
      AV11CCRBBD_C = "";
      AV18Codigo = "";
      AV19CCRBBAux2 = "";
      scmdbuf = "";
      P000L2_A415CCRBBDes = new string[] {""} ;
      P000L2_A414CCRBBD_C = new string[] {""} ;
      P000L2_A413CCRBBNroDo = new long[1] ;
      P000L2_A412CCRBBDta = new DateTime[] {DateTime.MinValue} ;
      P000L2_A410CCRBBAux2 = new string[] {""} ;
      A415CCRBBDes = "";
      A414CCRBBD_C = "";
      A412CCRBBDta = DateTime.MinValue;
      A410CCRBBAux2 = "";
      A408CCRBBDtaIm = DateTime.MinValue;
      A409CCRBBAux1 = "";
      Gx_emsg = "";
      pr_default = new DataStoreProvider(context, new pcc06b__default(),
         new Object[][] {
             new Object[] {
            P000L2_A415CCRBBDes, P000L2_A414CCRBBD_C, P000L2_A413CCRBBNroDo, P000L2_A412CCRBBDta, P000L2_A410CCRBBAux2
            }
            , new Object[] {
            }
         }
      );
      pr_default.setErrorHandler(ErrorHandler);
      /* GeneXus formulas. */
      Gx_date = DateTimeUtil.Today( context);
      AV33Pgmname = "PCC06B";
      Gx_date = DateTimeUtil.Today( context);
      AV33Pgmname = "PCC06B";
      context.Gx_err = 0;
   }

   private short AV14Cont ;
   private short AV15PosAnt ;
   private short AV16PosPos ;
   private short AV36GXLvl65 ;
   private short GXt_int1 ;
   private int GX_I ;
   private int GX_INS12 ;
   private long AV10CCRBBNroDo ;
   private long A413CCRBBNroDo ;
   private decimal AV13CCRBBVlr ;
   private decimal A407CCRBBVlr ;
   private String[] AV21V_Par_Txt_XML ;
   private String AV33Pgmname ;
   private String AV22XML_Arquivo ;
   private String Gx_msg ;
   private String AV25CMTxtGer ;
   private String AV12CCRBBDes ;
   private String AV8Char10 ;
   private String AV11CCRBBD_C ;
   private String AV18Codigo ;
   private String scmdbuf ;
   private String A415CCRBBDes ;
   private String A414CCRBBD_C ;
   private String Gx_emsg ;
   private DateTime AV9CCRBBDta ;
   private DateTime Gx_date ;
   private DateTime A412CCRBBDta ;
   private DateTime A408CCRBBDtaIm ;
   private bool returnInSub ;
   private String AV26CMTxtAux1 ;
   private String AV19CCRBBAux2 ;
   private String A410CCRBBAux2 ;
   private String A409CCRBBAux1 ;
   private IGxDataStore dsFendaRa ;
   private IGxDataStore dsDefault ;
   private GxErrorHandler ErrorHandler ;
   private Object[] args ;
   private IDataStoreProvider pr_default ;
   private String[] P000L2_A415CCRBBDes ;
   private String[] P000L2_A414CCRBBD_C ;
   private long[] P000L2_A413CCRBBNroDo ;
   private DateTime[] P000L2_A412CCRBBDta ;
   private String[] P000L2_A410CCRBBAux2 ;
   private GXXMLReader AV23XMLReader ;
}

public class pcc06b__default : DataStoreHelperBase, IDataStoreHelper
{
   private static CursorDef[] def;
   public ICursor[] getCursors( )
   {
      cursorDefinitions();
      Cursor[] cursors = new Cursor[2];
      cursors[0] = new ForEachCursor(def[0])
         ;
      cursors[1] = new UpdateCursor(def[1])
         ;
      return cursors ;
   }

   private void cursorDefinitions( )
   {
      if ( def == null )
      {
          Object[] prmP000L2;
          prmP000L2 = new Object[] {
          new Object[] {"@AV9CCRBBDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV10CCRBBNroDo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@AV11CCRBBD_C",SqlDbType.Char,1,0} ,
          new Object[] {"@AV12CCRBBDes",SqlDbType.Char,30,0}
          } ;
          Object[] prmP000L3;
          prmP000L3 = new Object[] {
          new Object[] {"@CCRBBDta",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCRBBNroDo",SqlDbType.Decimal,15,0} ,
          new Object[] {"@CCRBBD_C",SqlDbType.Char,1,0} ,
          new Object[] {"@CCRBBDes",SqlDbType.Char,30,0} ,
          new Object[] {"@CCRBBVlr",SqlDbType.Decimal,12,2} ,
          new Object[] {"@CCRBBDtaIm",SqlDbType.DateTime,8,0} ,
          new Object[] {"@CCRBBAux1",SqlDbType.VarChar,50,0} ,
          new Object[] {"@CCRBBAux2",SqlDbType.VarChar,50,0}
          } ;
          def= new CursorDef[] {
              new CursorDef("P000L2", "SELECT [CCRBBDes], [CCRBBD_C], [CCRBBNroDo], [CCRBBDta], [CCRBBAux2] FROM [CCRBB] WITH (NOLOCK) WHERE [CCRBBDta] = @AV9CCRBBDta and [CCRBBNroDo] = @AV10CCRBBNroDo and [CCRBBD_C] = @AV11CCRBBD_C and [CCRBBDes] = @AV12CCRBBDes ORDER BY [CCRBBDta], [CCRBBNroDo], [CCRBBD_C], [CCRBBDes] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000L2,1, GxCacheFrequency.OFF ,false,true )
             ,new CursorDef("P000L3", "INSERT INTO [CCRBB]([CCRBBDta], [CCRBBNroDo], [CCRBBD_C], [CCRBBDes], [CCRBBVlr], [CCRBBDtaIm], [CCRBBAux1], [CCRBBAux2], [CCRBBAux3]) VALUES(@CCRBBDta, @CCRBBNroDo, @CCRBBD_C, @CCRBBDes, @CCRBBVlr, @CCRBBDtaIm, @CCRBBAux1, @CCRBBAux2, '')", GxErrorMask.GX_NOMASK,prmP000L3)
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
               ((String[]) buf[0])[0] = rslt.getString(1, 30);
               ((String[]) buf[1])[0] = rslt.getString(2, 1);
               ((long[]) buf[2])[0] = rslt.getLong(3);
               ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
               ((String[]) buf[4])[0] = rslt.getVarchar(5);
               return;
      }
   }

   public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
   {
      switch ( cursor )
      {
            case 0 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameter(4, (String)parms[3]);
               return;
            case 1 :
               stmt.SetParameter(1, (DateTime)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               stmt.SetParameter(3, (String)parms[2]);
               stmt.SetParameter(4, (String)parms[3]);
               stmt.SetParameter(5, (decimal)parms[4]);
               stmt.SetParameter(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (String)parms[6]);
               stmt.SetParameter(8, (String)parms[7]);
               return;
      }
   }

}

public class rrcc01e_wrapper:GXJWin
{
   public rrcc01e_wrapper(int hnd ,ModelContext jContext) : base ( hnd , jContext )
   {
   }

}

}
