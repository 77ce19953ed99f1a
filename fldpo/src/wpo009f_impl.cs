/*
 * Sets up a grid panel that reads rows of table POCF1 for one company code within a timestamp
 * range, and defines the single SQL cursor that feeds it. initialize resets the screen variables,
 * creates one-element arrays to receive each fetched column and its null flag, and passes them to
 * a DataStoreProvider built on wpo009f__default. For cursor 0, getResults writes each row into
 * those arrays and setParameters binds the eight filter values in the order of the query's @
 * placeholders. Two nested adapter classes forward grid-load and subfile-flow callbacks from the
 * UI framework to methods on the owning panel.
 */
using System;
using GeneXus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System.Data;
using System.Data.SqlTypes;
using System.Web.UI;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web;
using com.genexus.ui;
using com.genexus.uifactory;
namespace GeneXus.Programs {
   public partial class wpo009f : GXWorkpanel
   {
      /// <summary>
      /// Resets all panel state, then builds the data provider. The buffer arrays must exist before
      /// the DataStoreProvider call, because the provider keeps references to those array objects.
      /// If a buffer field were later replaced by a new array, fetched rows would go to the old
      /// array and the field would never see them.
      /// </summary>
      public override void initialize( )
      {
         subwpo009f__grid1 = new subwpo009f__grid1();
         scmdbuf = "" ;
         // MinValue is only the starting value of the lower timestamp bound; the same field is
         // later bound as query parameter 2, so rows are filtered by whatever it holds when the
         // cursor opens.
         AV26POCF1TstFec_INI = (DateTime)(DateTime.MinValue) ;
         AV29Mov_Suspeitos = "" ;
         AV33POCF1TipMov = "" ;
         AV34Todos_Tipos = "" ;
         AV20POCF1Usu = "" ;
         AV27POCF1TstFec_FIN = (DateTime)(DateTime.MinValue) ;
         // Each fetched column gets a one-element value array and, where the column can be null, a
         // matching bool array. POEmpCod, POCF1Regis and POCF1Tst have no null-flag array because
         // getResults calls no wasNull for columns 2, 19 and 26.
         W00T52_A6936POCF1Sts = new string[] {""} ;
         W00T52_n6936POCF1Sts = new bool[] {false} ;
         W00T52_A5018POEmpCod = new short[1] ;
         W00T52_A6961POCF1VelFi = new decimal[1] ;
         W00T52_n6961POCF1VelFi = new bool[] {false} ;
         W00T52_A6960POCF1VelIn = new decimal[1] ;
         W00T52_n6960POCF1VelIn = new bool[] {false} ;
         W00T52_A7351POCF1TipOr = new string[] {""} ;
         W00T52_n7351POCF1TipOr = new bool[] {false} ;
         W00T52_A7506POCF1DCx = new DateTime[] {DateTime.MinValue} ;
         W00T52_n7506POCF1DCx = new bool[] {false} ;
         W00T52_A6963POCF1TstFe = new DateTime[] {DateTime.MinValue} ;
         W00T52_n6963POCF1TstFe = new bool[] {false} ;
         W00T52_A6962POCF1VlrUn = new decimal[1] ;
         W00T52_n6962POCF1VlrUn = new bool[] {false} ;
         W00T52_A6939POCF1DtaMo = new DateTime[] {DateTime.MinValue} ;
         W00T52_n6939POCF1DtaMo = new bool[] {false} ;
         W00T52_A6940POCF1SeqMo = new long[1] ;
         W00T52_n6940POCF1SeqMo = new bool[] {false} ;
         W00T52_A6976POCF1Can = new string[] {""} ;
         W00T52_n6976POCF1Can = new bool[] {false} ;
         W00T52_A6941POCF1Prg = new string[] {""} ;
         W00T52_n6941POCF1Prg = new bool[] {false} ;
         W00T52_A6934POCF1VlrSa = new decimal[1] ;
         W00T52_n6934POCF1VlrSa = new bool[] {false} ;
         W00T52_A6944POCF1ProCo = new long[1] ;
         W00T52_n6944POCF1ProCo = new bool[] {false} ;
         W00T52_A7046POCF1Canal = new string[] {""} ;
         W00T52_n7046POCF1Canal = new bool[] {false} ;
         W00T52_A7049POCF1HoraA = new string[] {""} ;
         W00T52_n7049POCF1HoraA = new bool[] {false} ;
         W00T52_A6967POCF1TstCo = new DateTime[] {DateTime.MinValue} ;
         W00T52_n6967POCF1TstCo = new bool[] {false} ;
         W00T52_A7048POCF1DataA = new DateTime[] {DateTime.MinValue} ;
         W00T52_n7048POCF1DataA = new bool[] {false} ;
         W00T52_A7047POCF1Regis = new long[1] ;
         W00T52_A7050POCF1PUBom = new decimal[1] ;
         W00T52_n7050POCF1PUBom = new bool[] {false} ;
         W00T52_A6943POCF1BomCo = new short[1] ;
         W00T52_n6943POCF1BomCo = new bool[] {false} ;
         W00T52_A7051POCF1ProDe = new string[] {""} ;
         W00T52_n7051POCF1ProDe = new bool[] {false} ;
         W00T52_A6938POCF1Obs = new string[] {""} ;
         W00T52_n6938POCF1Obs = new bool[] {false} ;
         W00T52_A6935POCF1TipMo = new string[] {""} ;
         W00T52_n6935POCF1TipMo = new bool[] {false} ;
         W00T52_A6932POCF1VlrDs = new decimal[1] ;
         W00T52_n6932POCF1VlrDs = new bool[] {false} ;
         W00T52_A6945POCF1Tst = new DateTime[] {DateTime.MinValue} ;
         W00T52_A6930POCF1Usu = new string[] {""} ;
         W00T52_n6930POCF1Usu = new bool[] {false} ;
         W00T52_A6929POCF1VlrCx = new decimal[1] ;
         W00T52_n6929POCF1VlrCx = new bool[] {false} ;
         W00T52_A7407POCF1CusUn = new decimal[1] ;
         W00T52_n7407POCF1CusUn = new bool[] {false} ;
         W00T52_A6959POCF1Qtd = new decimal[1] ;
         W00T52_n6959POCF1Qtd = new bool[] {false} ;
         W00T52_A6965POCF1VlrBo = new decimal[1] ;
         W00T52_n6965POCF1VlrBo = new bool[] {false} ;
         A6936POCF1Sts = "" ;
         A7351POCF1TipOr = "" ;
         A7506POCF1DCx = DateTime.MinValue;
         A6963POCF1TstFe = DateTime.MinValue;
         A6939POCF1DtaMo = DateTime.MinValue;
         A6976POCF1Can = "" ;
         A6941POCF1Prg = "" ;
         A7046POCF1Canal = "" ;
         A7049POCF1HoraA = "" ;
         A6967POCF1TstCo = DateTime.MinValue;
         A7048POCF1DataA = DateTime.MinValue;
         A7051POCF1ProDe = "" ;
         A6938POCF1Obs = "" ;
         A6935POCF1TipMo = "" ;
         A6945POCF1Tst = DateTime.MinValue;
         A6930POCF1Usu = "" ;
         cV33POCF1TipMov = "" ;
         cV34Todos_Tipos = "" ;
         cV20POCF1Usu = "" ;
         cV29Mov_Suspeitos = "" ;
         Gx_msg = "" ;
         AV55Pgmname = "" ;
         AV58Pgmdesc = "" ;
         AV12OK = "" ;
         AV11Logotipo = "" ;
         AV59Logotipo_GXI = "" ;
         AV23CMUsuFun = "" ;
         AV42DtaIni = DateTime.MinValue;
         AV43DtaFim = DateTime.MinValue;
         AV46SenhaBELNOVO = "" ;
         // The loops count GX_I from 1 and store at GX_I-1, so they cover slots 0 to 19 here and 0
         // to 99 in the two arrays below.
         AV18Mensagens = new string[20] ;
         GX_I = 1 ;
         while ( ( GX_I <= 20 ) )
         {
            AV18Mensagens[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV32UsrNomAux = "" ;
         AV24Operacao = "" ;
         AV22POCF1UsuCan = "" ;
         GXt_char2 = "" ;
         AV31POCF1Obs = "" ;
         AV48Programa_Autoridade = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV48Programa_Autoridade[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         AV49V_Eventos = new string[100] ;
         GX_I = 1 ;
         while ( ( GX_I <= 100 ) )
         {
            AV49V_Eventos[GX_I-1] = "" ;
            GX_I = (int)(GX_I+1) ;
         }
         Gx_date = DateTime.MinValue;
         AV28POCF1TstFec = DateTime.MinValue;
         // The order of these 59 arrays is the buf index order used by getResults. buf[0] is the
         // status value, buf[1] its null flag, and the list runs to buf[58], the null flag of
         // POCF1VlrBo. Reordering this list without changing getResults would put values of one
         // type into arrays of another and make the casts fail.
         pr_default = new DataStoreProvider(context, new wpo009f__default(),
            new Object[][] {
                new Object[] {
               W00T52_A6936POCF1Sts, W00T52_n6936POCF1Sts, W00T52_A5018POEmpCod, W00T52_A6961POCF1VelFi, W00T52_n6961POCF1VelFi, W00T52_A6960POCF1VelIn, W00T52_n6960POCF1VelIn, W00T52_A7351POCF1TipOr, W00T52_n7351POCF1TipOr, W00T52_A7506POCF1DCx,
               W00T52_n7506POCF1DCx, W00T52_A6963POCF1TstFe, W00T52_n6963POCF1TstFe, W00T52_A6962POCF1VlrUn, W00T52_n6962POCF1VlrUn, W00T52_A6939POCF1DtaMo, W00T52_n6939POCF1DtaMo, W00T52_A6940POCF1SeqMo, W00T52_n6940POCF1SeqMo, W00T52_A6976POCF1Can,
               W00T52_n6976POCF1Can, W00T52_A6941POCF1Prg, W00T52_n6941POCF1Prg, W00T52_A6934POCF1VlrSa, W00T52_n6934POCF1VlrSa, W00T52_A6944POCF1ProCo, W00T52_n6944POCF1ProCo, W00T52_A7046POCF1Canal, W00T52_n7046POCF1Canal, W00T52_A7049POCF1HoraA,
               W00T52_n7049POCF1HoraA, W00T52_A6967POCF1TstCo, W00T52_n6967POCF1TstCo, W00T52_A7048POCF1DataA, W00T52_n7048POCF1DataA, W00T52_A7047POCF1Regis, W00T52_A7050POCF1PUBom, W00T52_n7050POCF1PUBom, W00T52_A6943POCF1BomCo, W00T52_n6943POCF1BomCo,
               W00T52_A7051POCF1ProDe, W00T52_n7051POCF1ProDe, W00T52_A6938POCF1Obs, W00T52_n6938POCF1Obs, W00T52_A6935POCF1TipMo, W00T52_n6935POCF1TipMo, W00T52_A6932POCF1VlrDs, W00T52_n6932POCF1VlrDs, W00T52_A6945POCF1Tst, W00T52_A6930POCF1Usu,
               W00T52_n6930POCF1Usu, W00T52_A6929POCF1VlrCx, W00T52_n6929POCF1VlrCx, W00T52_A7407POCF1CusUn, W00T52_n7407POCF1CusUn, W00T52_A6959POCF1Qtd, W00T52_n6959POCF1Qtd, W00T52_A6965POCF1VlrBo, W00T52_n6965POCF1VlrBo
               }
            }
         );
         reloadDynamicLists(0);
         AV58Pgmdesc = "Consultar Movimentos dos Caixas dos Frentistas" ;
         // The date is taken from the context and also pushed into edtavToday, so the control
         // shows the value held in Gx_date.
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV55Pgmname = "WPO009F" ;
         edtavPgmname.setValue(AV55Pgmname);
         AV58Pgmdesc = "Consultar Movimentos dos Caixas dos Frentistas" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue(Gx_date);
         AV55Pgmname = "WPO009F" ;
         edtavPgmname.setValue(AV55Pgmname);
         // Clears the context error code once setup has finished.
         context.Gx_err = 0 ;
         // Passing 0 to setEnabled makes these controls display-only, so users cannot type into
         // them.
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPocf1vlrcxa.setEnabled(0);
         edtavPocf1tstfec.setEnabled(0);
         edtavPocf1vlrdsc.setEnabled(0);
         edtavPocf1vlrcxa_can.setEnabled(0);
         edtavPocf1vlrluc.setEnabled(0);
      }

      /// <summary>
      /// Thin adapter that the grid framework calls to load rows. It holds only a reference to the
      /// owning panel and passes each call to the matching method ending in 76.
      /// </summary>
      public class WPO009F_load76 : GXLoadProducerAll
      {
         private wpo009f _sf;

         public WPO009F_load76(wpo009f uType)
         {
            _sf =  uType;
         }

         public override void loadToBuffer()
         {
            _sf.loadToBuffer76();
         }

         public override void runLoad()
         {
            // Loading is skipped once the panel's UI object is disposed, so no rows are fetched
            // for a window that has been closed.
            if ( ! UIFactory.isDisposed(_sf.getIPanel()) )
            {

               _sf.runLoad_load76();
            }
         }

         /// <summary>
         /// Cursor cleanup is handled by the panel, which owns the data provider.
         /// </summary>
         public override void closeCursors()
         {
            _sf.closeCursors76();
         }
      }

      /// <summary>
      /// Subfile-flow adapter; each method passes its arguments unchanged to the owning panel and
      /// returns the panel's result.
      /// </summary>
      public class WPO009F_flow76 : GXSubfileFlow
      {
         private wpo009f _sf;

         public WPO009F_flow76(wpo009f uType)
         {
            _sf =  uType;
         }

         public bool isLoadAtStartup()
         {
            return _sf.isLoadAtStartup_flow76();
         }

         /// <summary>
         /// loadedFirstTime is passed through unchanged, so the panel can tell the first grid load
         /// apart from later refreshes.
         /// </summary>
         public void autoRefresh(GXSubfile subfile,
                                 bool loadedFirstTime)
         {
            _sf.autoRefresh_flow76(subfile, loadedFirstTime);
         }

         public bool getSearch()
         {
            return _sf.getSearch_flow76();
         }

         public void resetSubfileConditions()
         {
            _sf.resetSubfileConditions_flow76();
         }

         public void resetSearchConditions(bool defaults)
         {
            _sf.resetSearchConditions_flow76( defaults );
         }

         public GXSubfileElement getNewSubfileElement()
         {
            return _sf.getNewSubfileElement_flow76();
         }

         /// <summary>
         /// Unlike the other members, this calls VariablesToControls directly, copying panel
         /// variables into their controls.
         /// </summary>
         public void refreshScreen()
         {
            _sf.VariablesToControls();
         }

         /// <summary>
         /// This overload asks the panel about one grid element, while the overload without
         /// arguments asks about the whole search.
         /// </summary>
         public bool getSearch(GXSubfileElement subfileElement)
         {
            return _sf.getSearch_flow76( subfileElement);
         }

         public void setConditionalColor(GUIObject comp,
                                         GXSubfileElement element)
         {
             _sf.setConditionalColor_flow76( comp,  element);
         }

         public bool getNoaccept(int col,
                                 GXSubfileElement element,
                                 bool enabled)
         {
            return _sf.getNoaccept_flow76(col,  element,  enabled);
         }

         public void refresh()
         {
            _sf.refresh_flow76();
         }
      }

   }

   /// <summary>
   /// Holds the static SQL definition of cursor 0. It also maps result columns into the buffer
   /// arrays and binds parameter values into the statement.
   /// </summary>
   public class wpo009f__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Makes sure def is built, then wraps def[0] in a ForEachCursor. Its index 0 is the cursor
      /// number that getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])};
      }

      /// <summary>
      /// Static, so one definition array is shared by every instance of this helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // Only the first call, while def is still null, builds the definition; later calls reuse
         // it.
         if ( def == null )
         {
            Object[] prmW00T52;
            // Each entry gives the parameter name, SQL type, length and scale. The position in
            // this list must match the position number used in setParameters, from 1 to 8.
            prmW00T52 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV26POCF1TstFec_INI",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV29Mov_Suspeitos",SqlDbType.Char,1,0} ,
            new Object[] {"@AV33POCF1TipMov",SqlDbType.Char,1,0} ,
            new Object[] {"@AV34Todos_Tipos",SqlDbType.Char,1,0} ,
            new Object[] {"@AV20POCF1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV52Tipo_Consulta",SqlDbType.Char,1,0} ,
            new Object[] {"@AV27POCF1TstFec_FIN",SqlDbType.DateTime,10,8}
            } ;
            def = new CursorDef[] {
                new CursorDef("W00T52", "SELECT [POCF1Sts], [POEmpCod], [POCF1VelFi], [POCF1VelIn], [POCF1TipOr], [POCF1DCx], [POCF1TstFe], [POCF1VlrUn], [POCF1DtaMo], [POCF1SeqMo], [POCF1Can], [POCF1Prg], [POCF1VlrSa], [POCF1ProCo], [POCF1Canal], [POCF1HoraA], [POCF1TstCo], [POCF1DataA], [POCF1Regis], [POCF1PUBom], [POCF1BomCo], [POCF1ProDe], [POCF1Obs], [POCF1TipMo], [POCF1VlrDs], [POCF1Tst], [POCF1Usu], [POCF1VlrCx], [POCF1CusUn], [POCF1Qtd], [POCF1VlrBo] FROM [POCF1] WITH (NOLOCK) WHERE ([POEmpCod] = @AV7Ec and [POCF1Tst] >= @AV26POCF1TstFec_INI) AND ([POCF1TipMo] = '$' or [POCF1Can] = 'S' or [POCF1TipMo] = 'M' or @AV29Mov_Suspeitos = 'N') AND ([POCF1TipMo] = @AV33POCF1TipMov or @AV34Todos_Tipos = 'S') AND ([POCF1Usu] = @AV20POCF1Usu or @AV20POCF1Usu = '') AND (( [POCF1VlrDs] > 0 and @AV52Tipo_Consulta = 'R') or @AV52Tipo_Consulta <> 'R') AND (( [POCF1TipMo] = 'D' and @AV52Tipo_Consulta = 'D') or @AV52Tipo_Consulta <> 'D') AND ([POCF1Tst] <= @AV27POCF1TstFec_FIN) ORDER BY [POEmpCod] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmW00T52,12, 0,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row into slot 0 of each buffer array. Column numbers are 1-based
      /// positions in the SELECT list. For nullable columns, wasNull is called right after reading
      /// that column, so it reports on that column.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Trace of the buffer positions: column 1 fills buf[0] and its flag buf[1], column
               // 2 fills only buf[2], and column 3 fills buf[3] and buf[4]. Because columns 2, 19
               // and 26 have no flag, indexes shift; for example, column 19 fills buf[35] and
               // column 20 fills buf[36] and buf[37]. The length in getString, such as 11 for
               // column 12 or 35 for column 22, is the number of characters read.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((decimal[]) buf[3])[0] = rslt.getDecimal(3);
                  ((bool[]) buf[4])[0] = rslt.wasNull(3);
                  ((decimal[]) buf[5])[0] = rslt.getDecimal(4);
                  ((bool[]) buf[6])[0] = rslt.wasNull(4);
                  ((string[]) buf[7])[0] = rslt.getString(5, 1);
                  ((bool[]) buf[8])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[9])[0] = rslt.getGXDateTime(6);
                  ((bool[]) buf[10])[0] = rslt.wasNull(6);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDateTime(7);
                  ((bool[]) buf[12])[0] = rslt.wasNull(7);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(8);
                  ((bool[]) buf[14])[0] = rslt.wasNull(8);
                  ((DateTime[]) buf[15])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[16])[0] = rslt.wasNull(9);
                  ((long[]) buf[17])[0] = rslt.getLong(10);
                  ((bool[]) buf[18])[0] = rslt.wasNull(10);
                  ((string[]) buf[19])[0] = rslt.getString(11, 1);
                  ((bool[]) buf[20])[0] = rslt.wasNull(11);
                  ((string[]) buf[21])[0] = rslt.getString(12, 11);
                  ((bool[]) buf[22])[0] = rslt.wasNull(12);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[24])[0] = rslt.wasNull(13);
                  ((long[]) buf[25])[0] = rslt.getLong(14);
                  ((bool[]) buf[26])[0] = rslt.wasNull(14);
                  ((string[]) buf[27])[0] = rslt.getString(15, 2);
                  ((bool[]) buf[28])[0] = rslt.wasNull(15);
                  ((string[]) buf[29])[0] = rslt.getString(16, 8);
                  ((bool[]) buf[30])[0] = rslt.wasNull(16);
                  ((DateTime[]) buf[31])[0] = rslt.getGXDateTime(17);
                  ((bool[]) buf[32])[0] = rslt.wasNull(17);
                  ((DateTime[]) buf[33])[0] = rslt.getGXDate(18);
                  ((bool[]) buf[34])[0] = rslt.wasNull(18);
                  ((long[]) buf[35])[0] = rslt.getLong(19);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(20);
                  ((bool[]) buf[37])[0] = rslt.wasNull(20);
                  ((short[]) buf[38])[0] = rslt.getShort(21);
                  ((bool[]) buf[39])[0] = rslt.wasNull(21);
                  ((string[]) buf[40])[0] = rslt.getString(22, 35);
                  ((bool[]) buf[41])[0] = rslt.wasNull(22);
                  ((string[]) buf[42])[0] = rslt.getVarchar(23);
                  ((bool[]) buf[43])[0] = rslt.wasNull(23);
                  ((string[]) buf[44])[0] = rslt.getString(24, 1);
                  ((bool[]) buf[45])[0] = rslt.wasNull(24);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(25);
                  ((bool[]) buf[47])[0] = rslt.wasNull(25);
                  ((DateTime[]) buf[48])[0] = rslt.getGXDateTime(26);
                  ((string[]) buf[49])[0] = rslt.getString(27, 10);
                  ((bool[]) buf[50])[0] = rslt.wasNull(27);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[52])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[54])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(30);
                  ((bool[]) buf[56])[0] = rslt.wasNull(30);
                  ((decimal[]) buf[57])[0] = rslt.getDecimal(31);
                  ((bool[]) buf[58])[0] = rslt.wasNull(31);
                  // Any cursor number other than 0 matches no case, so buf is left unchanged.
                  return;
         }
      }

      /// <summary>
      /// parms arrive in the order of prmW00T52. Each value is cast to the type its SQL parameter
      /// expects, so a value of another type throws InvalidCastException here.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The company code is bound as a short, matching SmallInt in the parameter
                  // definition.
                  stmt.SetParameter(1, (short)parms[0]);
                  // Both timestamp bounds use the datetime setter, so the time part of the value
                  // is passed as well as the date.
                  stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  // Position 7 is @AV52Tipo_Consulta; this single value drives both the 'R' and
                  // the 'D' branches of the WHERE clause.
                  stmt.SetParameter(7, (string)parms[6]);
                  // Upper bound of the POCF1Tst range; a row whose POCF1Tst equals this value is
                  // still returned.
                  stmt.SetParameterDatetime(8, (DateTime)parms[7]);
                  return;
         }
      }

   }

}
