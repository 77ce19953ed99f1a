/*
 * Holds a data-store helper that defines five SQL statements over the CETM1, CRMov4 and CRMov2
 * tables, and a desktop procedure that rewrites installment values. The helper builds its cursor
 * definitions once into a static array, then binds parameters and reads result columns by cursor
 * index. A caller runs the procedure through execute, executeUdp or executeSubmit, which copy
 * company, branch and cedcv1cod into fields and then call initialize. initialize prompts for a
 * cash-or-term choice and an installment count. executePrivate then takes each row that cursor 0
 * returns, sets its installment count, divides the chosen price by that count, writes the row back
 * through cursor 1 and commits.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using GeneXus.Configuration;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Statement catalog for a data store provider: five cursors indexed 0 to 4, with parameter
   /// binding and column reading dispatched on that same index, so the three methods must stay in
   /// step whenever a statement is added, removed or reordered.
   /// </summary>
   public class pce10f1__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definitions are built on the first getCursors call in the process and every
      /// later instance reuses the same array.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// The array position of each cursor must equal its position in def. Slots 0, 3 and 4 are
      /// UpdateCursor because they run DELETE, UPDATE and INSERT. Slots 1 and 2 are ForEachCursor
      /// because they return rows that getResults reads.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         ICursor[] cursors = new ICursor[ 5 ];
         cursors[0] = new UpdateCursor(def[0]) ;
         cursors[1] = new ForEachCursor(def[1]) ;
         cursors[2] = new ForEachCursor(def[2]) ;
         cursors[3] = new UpdateCursor(def[3]) ;
         cursors[4] = new UpdateCursor(def[4]) ;
         return cursors ;
      }

      /// <summary>
      /// Each prm array lists name, SQL type, length and scale in the order the placeholders are
      /// bound. setParameters binds by position, so its casts must follow this order.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Rebuilt only while def is still null, so a later change to a statement string takes
         // effect only in a new process.
         if ( def == null )
         {
            Object[] prmP003K2;
            prmP003K2 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17CETm1NroCxa",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP003K3;
            prmP003K3 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV9CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV19DtaFim",SqlDbType.DateTime,8,0}
            } ;
            Object[] prmP003K4;
            prmP003K4 = new Object[] {
            new Object[] {"@AV8CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMov4Pro_",SqlDbType.Char,35,0} ,
            new Object[] {"@AV11CeproCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@AV17CETm1NroCxa",SqlDbType.SmallInt,2,0}
            } ;
            Object[] prmP003K5;
            prmP003K5 = new Object[] {
            new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CETm1PreVd",SqlDbType.Decimal,12,4} ,
            new Object[] {"@CETm1PreCu",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CETM1ProDe",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CETm1Ite",SqlDbType.Int,6,0}
            } ;
            Object[] prmP003K6;
            prmP003K6 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CETM1ProDe",SqlDbType.Char,35,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CETm1NroCx",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@CETm1IDEPC",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CETm1Ite",SqlDbType.Int,6,0} ,
            new Object[] {"@CETm1QtdVd",SqlDbType.Decimal,12,2} ,
            new Object[] {"@CETm1PreCu",SqlDbType.Decimal,12,3} ,
            new Object[] {"@CETm1PreVd",SqlDbType.Decimal,12,4}
            } ;
            // P003K3 reads CRMov4 rows joined to CRMov2 on company, branch, date and sequence,
            // keeps only CRMov4ProP = 'S' and a date range that includes both ends, and fetches
            // 100 rows per batch without taking locks. P003K4 takes an update lock and fetches one
            // row by its four key columns. P003K6 inserts the nine bound values and sets every
            // other column to zero or an empty string.
            def= new CursorDef[] {
                new CursorDef("P003K2", "DELETE FROM [CETM1]  WHERE ([CMEmpCod] = @AV8CMEmpCod) AND ([CETm1NroCx] = @AV17CETm1NroCxa)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003K2)
               ,new CursorDef("P003K3", "SELECT T1.[CRMovSeq], T1.[CRMov4Pro_], T1.[CRMov4Qtd], T1.[CRMov4VlrU], T1.[CRMov4CusP], T1.[CRMov4ProP], T1.[CRMovDta], T1.[CMFilCod], T1.[CMEmpCod], T1.[CEProCod], T2.[CRMov2ComV], T2.[CRMov2Flag], T2.[CRMov2VdaC], T1.[CRMov4Ite] FROM ([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) WHERE (T1.[CMEmpCod] = @AV8CMEmpCod and T1.[CMFilCod] = @AV9CMFilCod and T1.[CRMovDta] >= @AV18DtaIni) AND (T1.[CRMov4ProP] = 'S') AND (T1.[CRMovDta] <= @AV19DtaFim) ORDER BY T1.[CMEmpCod], T1.[CMFilCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003K3,100,0,true,false )
               ,new CursorDef("P003K4", "SELECT [CETM1ProDe], [CETm1NroCx], [CEProCod], [CMEmpCod], [CETm1QtdVd], [CETm1PreVd], [CETm1PreCu], [CETm1IDEPC], [CETm1Ite] FROM [CETM1] WITH (UPDLOCK) WHERE [CMEmpCod] = @AV8CMEmpCod and [CETM1ProDe] = @CRMov4Pro_ and [CEProCod] = @AV11CeproCod and [CETm1NroCx] = @AV17CETm1NroCxa ORDER BY [CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP003K4,1,0,true,false )
               ,new CursorDef("P003K5", "UPDATE [CETM1] SET [CETm1QtdVd]=@CETm1QtdVd, [CETm1PreVd]=@CETm1PreVd, [CETm1PreCu]=@CETm1PreCu  WHERE [CMEmpCod] = @CMEmpCod AND [CETM1ProDe] = @CETM1ProDe AND [CEProCod] = @CEProCod AND [CETm1NroCx] = @CETm1NroCx AND [CETm1IDEPC] = @CETm1IDEPC AND [CETm1Ite] = @CETm1Ite", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP003K5)
               ,new CursorDef("P003K6", "INSERT INTO [CETM1]([CMEmpCod], [CETM1ProDe], [CEProCod], [CETm1NroCx], [CETm1IDEPC], [CETm1Ite], [CETm1QtdVd], [CETm1PreCu], [CETm1PreVd], [CETm1EstMi], [CETm1EstMa], [CETm1EstAt], [CETm1PreGe], [CETm1UltUs], [CETm1PrcCo], [CETM1Fab], [CETM1DESPC], [CETM1Cor], [CETM1NRO], [CETM1Est_A], [CETM1VVEAn], [CETM1VVEAt], [CETM1VCEAn], [CETM1VCEAt], [CETM1Vlr01], [CETM1Vlr02], [CETM1Vlr03], [CETM1Vlr04], [CETM1Vlr05], [CETM1Vlr06], [CETM1Vlr07], [CETM1Vlr08], [CETM1Vlr09], [CETM1PerPe], [CETM1TotPe], [CETM1QtdPe], [CETM1CusPe], [CETM1CusFi], [CETM1Cha01], [CETM1Cha02], [CETM1Cha03], [CETM1Cha04], [CETM1Cha05], [CETM1ClaDe]) VALUES(@CMEmpCod, @CETM1ProDe, @CEProCod, @CETm1NroCx, @CETm1IDEPC, @CETm1Ite, @CETm1QtdVd, @CETm1PreCu, @CETm1PreVd, convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', convert(int, 0), '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), '', '', '', '', '', '')", GxErrorMask.GX_NOMASK,prmP003K6)
            };
         }
      }

      /// <summary>
      /// Copies the current row into the caller's one-element arrays, with buf[i] taking column
      /// i+1. Only cursors 1 and 2 return rows. Any other index leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Fourteen columns of P003K3. String widths 35 and 1 match the declared column
               // sizes, and CEProCod comes back as long even though it is declared Decimal(18,0).
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((String[]) buf[1])[0] = rslt.getString(2, 35);
                  ((decimal[]) buf[2])[0] = rslt.getDecimal(3);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((String[]) buf[5])[0] = rslt.getString(6, 1);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((short[]) buf[8])[0] = rslt.getShort(9);
                  ((long[]) buf[9])[0] = rslt.getLong(10);
                  ((String[]) buf[10])[0] = rslt.getString(11, 1);
                  ((String[]) buf[11])[0] = rslt.getString(12, 1);
                  ((String[]) buf[12])[0] = rslt.getString(13, 1);
                  ((int[]) buf[13])[0] = rslt.getInt(14);
                  break;
               // Nine columns of P003K4, read in the order of its SELECT list rather than the
               // table key order.
               case 2 :
                  ((String[]) buf[0])[0] = rslt.getString(1, 35);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((long[]) buf[2])[0] = rslt.getLong(3);
                  ((short[]) buf[3])[0] = rslt.getShort(4);
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(6);
                  ((decimal[]) buf[6])[0] = rslt.getDecimal(7);
                  ((long[]) buf[7])[0] = rslt.getLong(8);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  break;
         }
      }

      /// <summary>
      /// Casts each entry of parms to the type that the matching prm array declares. A caller that
      /// passes a boxed value of another type, such as an int where a short is expected, gets an
      /// InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               // DELETE key: company and the NroCx value.
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  break;
               // Company, branch, then the start and end dates of the inclusive CRMovDta range.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  break;
               // The CEProCod key is bound as long although its parameter is declared
               // Decimal(18,0).
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  break;
               // UPDATE: the three new values come first, in SET order, followed by the six key
               // columns of the WHERE clause.
               case 3 :
                  stmt.SetParameter(1, (decimal)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (decimal)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (long)parms[5]);
                  stmt.SetParameter(7, (short)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (int)parms[8]);
                  break;
               // INSERT: the six key columns come first, then quantity, cost price and sale price,
               // in the column order of prmP003K6.
               case 4 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (long)parms[2]);
                  stmt.SetParameter(4, (short)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (decimal)parms[7]);
                  stmt.SetParameter(9, (decimal)parms[8]);
                  break;
         }
      }

      public pce10f1__default( )
      {
      }
   }

   /// <summary>
   /// Passes the window handle and model context through to the GXJWin base, with no other
   /// behavior.
   /// </summary>
   public class pce01j7_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01j7_wrapper( int hnd ,
                              com.genexus.ModelContext jContext  ) : base ( hnd , jContext )
      {
      }
   }

   /// <summary>
   /// Interactive procedure that, after a confirmed prompt, rewrites the installment count and
   /// installment value on each row of cursor 0 for one company, branch and cedcv1cod.
   /// </summary>
   public class pce01j7 : GeneXus.Windows.GXWinProcedure
   {
      /// <summary>
      /// Output goes to the report viewer target.
      /// </summary>
      public override int getOutputType( )
      {
         return GxReportUtils.OUTPUT_RVIEWER_DLL;
      }

      /// <summary>
      /// Shows a two-field dialog prefilled from the current field values. Both values are read
      /// back into the fields whether or not the user confirms. The return value reports only
      /// whether the dialog was confirmed.
      /// </summary>
      private bool doAsk ( )
      {
         com.genexus.ui.GUIObjectString edtavVisprz_Jtitle = new com.genexus.ui.GUIObjectString(new com.genexus.ui.GXEdit(1, "@!", com.genexus.GXTypeConstants.CHAR));
         com.genexus.ui.GUIObjectShort edtavCedcv2qtdpar_Jtitle = new com.genexus.ui.GUIObjectShort(new com.genexus.ui.GXEdit(3, "ZZ9", com.genexus.GXTypeConstants.NUMERIC));
         edtavVisprz_Jtitle.setValue( AV19VisPrz );
         edtavCedcv2qtdpar_Jtitle.setValue( AV18CEDCV2QtdPar );
         // The first field holds one character under mask "@!" and is compared later against "V".
         // The second holds up to three digits under mask "ZZ9", which gives a range of 0 to 999.
         com.genexus.ui.GXAsk doAskInstance = new com.genexus.ui.GXAsk(
         "Montar Preço Parcelado dos Produtos em Promoção", false, new com.genexus.ui.GXAskObject[] {
         new com.genexus.ui.GXAskObject(
         edtavVisprz_Jtitle, "Usar Preço a Vista ou Prazo da Promoção? V = Vista / P = Prazo: ",  1),
         new com.genexus.ui.GXAskObject(
         edtavCedcv2qtdpar_Jtitle, "Quantidade de Parcelas:  ",  3)});
         AV19VisPrz = edtavVisprz_Jtitle.getValue();
         AV18CEDCV2QtdPar = edtavCedcv2qtdpar_Jtitle.getValue();
         // A false result makes initialize set askCanceled, which stops executePrivate before any
         // database work.
         return doAskInstance.getConfirmed();
      }

      /// <summary>
      /// Runs at the end of executePrivate.
      /// </summary>
      public override void cleanup( )
      {
         CloseOpenCursors();
         // Closes connections only when this instance owns its context. An instance built on a
         // caller's context leaves those connections open.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         // Called whether or not this instance owns its context.
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Every execute path calls this before executePrivate. It resets the fetch buffers, creates
      /// the data store provider, and last of all shows the prompt.
      /// </summary>
      public override void initialize( )
      {
         ErrorHandler = new GeneXus.Data.GxErrorHandler(null, context.ErrorHandlerInfo);
         scmdbuf = "";
         P01Q62_A25CMEmpCod = new short[1] ;
         P01Q62_A26CMFilCod = new short[1] ;
         P01Q62_A1139CEDCV1Cod = new string[] {""} ;
         P01Q62_A8624CEDCV2QtdP = new short[1] ;
         P01Q62_A1127CEDCV2PreV = new decimal[1] ;
         P01Q62_A8625CEDCV2VlrP = new decimal[1] ;
         P01Q62_A1128CEDCV2PreP = new decimal[1] ;
         P01Q62_A424CEProCod = new long[1] ;
         A1139CEDCV1Cod = "";
         AV19VisPrz = "";
         Gx_msg = "";
         AV28Pgmname = "";
         // The single-element arrays are registered in the order of cursor 0's columns, and each
         // fetch overwrites element 0. The empty second entry belongs to cursor 1, which returns
         // no rows.
         pr_default = new DataStoreProvider(context, new pce01j7__default(), new Object[][] {new Object[] {P01Q62_A25CMEmpCod, P01Q62_A26CMFilCod, P01Q62_A1139CEDCV1Cod, 
         P01Q62_A8624CEDCV2QtdP, P01Q62_A1127CEDCV2PreV, P01Q62_A8625CEDCV2VlrP, P01Q62_A1128CEDCV2PreP, P01Q62_A424CEProCod
         }
         , new Object[] {
         }
         }
         );
         pr_default.setErrorHandler(ErrorHandler);
         AV28Pgmname = "PCE01J7";
         AV28Pgmname = "PCE01J7";
         context.Gx_err = 0;
         // The prompt runs here, on the thread that calls initialize, even for executeSubmit, so
         // the caller blocks until the user answers.
         askCanceled = !doAsk();
      }

      /// <summary>
      /// Standalone constructors create and own a fresh context, load the data stores and set
      /// IsMain, so cleanup closes the connections.
      /// </summary>
      public pce01j7( int hnd ,
                      com.genexus.ModelContext jContext  ) : base ( hnd , jContext )
      {
         IsMain = true ;
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         context.SetDefaultTheme("GeneXusXEv2");
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j7( )
      {
         context = new GeneXus.Application.GxContext();
         GeneXus.Data.NTier.DataStoreUtil.LoadDataStores( context);
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("GeneXusXEv2");
      }

      /// <summary>
      /// Shares the caller's context with IsMain false. Commits still run, but cleanup leaves the
      /// connections open.
      /// </summary>
      public pce01j7( GeneXus.Application.IGxContext context )
         : base( -1 ,null )
      {
         this.context = context;
         IsMain = false;
         dsFendaRa = context.GetDataStore("FendaRa");
         dsDefault = context.GetDataStore("Default");
      }

      public pce01j7( GeneXus.Application.IGxContext context ,
                      int hnd ,
                      com.genexus.ModelContext jContext  ) : base ( hnd , jContext )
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
      /// executePrivate does not assign company, branch or cedcv1cod, so the ref arguments come
      /// back holding the values passed in.
      /// </summary>
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_cedcv1cod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV16cedcv1cod = aP2_cedcv1cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV16cedcv1cod;
      }

      /// <summary>
      /// Fills cedcv1cod from the aP2_cedcv1cod field rather than from an argument, then returns
      /// that value after the run.
      /// </summary>
      public string executeUdp( ref short aP0_CMEmpCod ,
                                ref short aP1_CMFilCod )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV16cedcv1cod = aP2_cedcv1cod;
         initialize();
         executePrivate();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV16cedcv1cod;
         return AV16cedcv1cod ;
      }

      /// <summary>
      /// Builds a separate instance, copies the inputs and the submit configuration into it, and
      /// runs its prompt here. The database work is then queued to the thread pool, so this method
      /// returns before that work finishes.
      /// </summary>
      public void executeSubmit( ref short aP0_CMEmpCod ,
                                 ref short aP1_CMFilCod ,
                                 ref string aP2_cedcv1cod )
      {
         pce01j7 objpce01j7;
         objpce01j7 = new pce01j7();
         objpce01j7.A25CMEmpCod = aP0_CMEmpCod;
         objpce01j7.A26CMFilCod = aP1_CMFilCod;
         objpce01j7.AV16cedcv1cod = aP2_cedcv1cod;
         objpce01j7.context.SetSubmitInitialConfig(context);
         objpce01j7.initialize();
         // PropagateCulture wraps the callback so the worker thread uses the submitting thread's
         // culture.
         System.Threading.ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objpce01j7);
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_cedcv1cod=this.AV16cedcv1cod;
      }

      /// <summary>
      /// Runs on the pool thread. Any exception is written to the event log under source "SIL3000"
      /// and then raised again.
      /// </summary>
      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            ((pce01j7)stateInfo).executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("SIL3000",e);
            throw e;
         }
      }

      /// <summary>
      /// Registers S111 as the database error routine before the first statement.
      /// </summary>
      void executePrivate( )
      {
         // A cancelled prompt returns here, so neither the commit nor cleanup runs.
         if ( askCanceled )
            return ;
         ErrorHandler.SetRoutine( new GeneXus.Data.ErrorHandler(S111));
         // With a count of zero (or less), no rows are read or written, but the commit and cleanup
         // still run. This guard also keeps the divisor below positive.
         if ( AV18CEDCV2QtdPar > 0 )
         {
            context.Gx_ope = "Fetch";
            context.Gx_etb = "CEDCV2";
            /* Using cursor P01Q62 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, AV16cedcv1cod});
            // Loops until cursor 0 reports status 101, which marks the end of rows. readNext at
            // the bottom of the loop advances it.
            while ( ( (pr_default.getStatus(0) != 101) ) )
            {
               A1139CEDCV1Cod = P01Q62_A1139CEDCV1Cod[0];
               A8624CEDCV2QtdP = P01Q62_A8624CEDCV2QtdP[0];
               A1127CEDCV2PreV = P01Q62_A1127CEDCV2PreV[0];
               A8625CEDCV2VlrP = P01Q62_A8625CEDCV2VlrP[0];
               A1128CEDCV2PreP = P01Q62_A1128CEDCV2PreP[0];
               A424CEProCod = P01Q62_A424CEProCod[0];
               // The stored count is replaced by the prompted count before the division, so the
               // divisor is always the value the user entered.
               A8624CEDCV2QtdP = AV18CEDCV2QtdPar;
               // Only an exact "V" selects the cash price. Any other value, including an empty
               // string, selects the term price.
               if ( StringUtil.StrCmp(AV19VisPrz, "V") == 0 )
               {
                  // Example: a cash price of 300.00 with 3 installments gives 100.00. A price of
                  // 100.00 with 3 gives 33.33… to decimal precision, before any rounding the
                  // database applies.
                  A8625CEDCV2VlrP = (decimal)(A1127CEDCV2PreV/ (decimal)(A8624CEDCV2QtdP));
               }
               else
               {
                  A8625CEDCV2VlrP = (decimal)(A1128CEDCV2PreP/ (decimal)(A8624CEDCV2QtdP));
               }
               context.Gx_ope = "Update";
               context.Gx_etb = "CEDCV2";
               // Writes the new count and value back by company, branch, CEDCV1Cod and CEProCod.
               // The statement is closed after each row so it can be executed again on the next
               // row.
               pr_default.execute(1, new Object[] {A8624CEDCV2QtdP, A8625CEDCV2VlrP, A25CMEmpCod, A26CMFilCod, A1139CEDCV1Cod, A424CEProCod});
               pr_default.close(1);
               // Marks CEDCV2 as changed in the default store's smart cache, so cached results for
               // that table are not served stale.
               dsDefault.SmartCacheProvider.SetUpdated("CEDCV2");
               // Must follow the update. Without it, getStatus(0) never changes and the loop
               // repeats the same row forever.
               pr_default.readNext(0);
            }
            pr_default.close(0);
         }
         // A single commit covers every row of the run, so a failure before this line leaves all
         // of the updates uncommitted.
         context.CommitDataStores("PCE01J7");
         cleanup();
      }

      /// <summary>
      /// Error routine called by the data layer. It builds a message from the context's error state
      /// and passes it, with the program name, to two external procedures loaded by name from
      /// "fldcmpro".
      /// </summary>
      protected void S111( )
      {
         // Str pads the error number to three characters, so error 1 becomes "  1", followed by
         // Gx_dbt.
         Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
         GXt_int1 = context.Gx_eop;
         args = new Object[] {GXt_int1} ;
         // The call passes Gx_eop in args, and the value is copied back only when args still holds
         // exactly one element afterwards.
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            GXt_int1 = (short)(args[0]) ;
         }
         context.Gx_eop = GXt_int1;
         // The second call receives the message, the program name, three empty strings and
         // "SUPERVISOR", and may return changed message and program-name values in args.
         args = new Object[] {Gx_msg, AV28Pgmname, "", "", "", "SUPERVISOR"} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
         if ( ( args != null ) && ( args.Length == 6 ) )
         {
            Gx_msg = (string)(args[0]) ;
            AV28Pgmname = (string)(args[1]) ;
         }
         // Cleared so the next error starts from an empty message.
         Gx_msg = "";
      }

      /// <summary>
      /// Scratch value that carries Gx_eop into the first external call and back out of it.
      /// </summary>
      protected short GXt_int1 ;
      protected short A25CMEmpCod ;
      protected short A26CMFilCod ;
      /// <summary>
      /// Installment count entered in the prompt. A value of zero or less turns executePrivate into
      /// a commit with no updates.
      /// </summary>
      protected short AV18CEDCV2QtdPar ;
      protected short A8624CEDCV2QtdP ;
      protected long A424CEProCod ;
      protected decimal A1127CEDCV2PreV ;
      protected decimal A8625CEDCV2VlrP ;
      protected decimal A1128CEDCV2PreP ;
      protected string AV16cedcv1cod ;
      protected string scmdbuf ;
      protected string A1139CEDCV1Cod ;
      /// <summary>
      /// The V/P choice entered in the prompt, compared exactly against "V".
      /// </summary>
      protected string AV19VisPrz ;
      protected string Gx_msg ;
      protected string AV28Pgmname ;
      protected bool returnInSub ;
      protected IGxDataStore dsFendaRa;
      protected IGxDataStore dsDefault;
      /// <summary>
      /// Set by initialize from doAsk. When true, executePrivate returns immediately.
      /// </summary>
      protected bool askCanceled ;
      protected short aP0_CMEmpCod ;
      protected short aP1_CMFilCod ;
      protected string aP2_cedcv1cod ;
      protected GeneXus.Data.GxErrorHandler ErrorHandler ;
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Fetch buffers written by the provider for cursor 0. executePrivate copies element 0 of
      /// each into the A-prefixed fields on every pass of the loop.
      /// </summary>
      protected short[] P01Q62_A25CMEmpCod ;
      protected short[] P01Q62_A26CMFilCod ;
      protected string[] P01Q62_A1139CEDCV1Cod ;
      protected short[] P01Q62_A8624CEDCV2QtdP ;
      protected decimal[] P01Q62_A1127CEDCV2PreV ;
      protected decimal[] P01Q62_A8625CEDCV2VlrP ;
      protected decimal[] P01Q62_A1128CEDCV2PreP ;
      protected long[] P01Q62_A424CEProCod ;
      /// <summary>
      /// Argument array shared by both external calls in S111. Each call replaces it with a new
      /// array before use.
      /// </summary>
      protected Object[] args ;
   }

}
