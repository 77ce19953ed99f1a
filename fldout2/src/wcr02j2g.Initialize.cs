/*
 * Sets up a work panel's state and its read-only data access. initialize gives the string fields
 * empty defaults and allocates one-element buffer arrays. It hands those buffers to a
 * DataStoreProvider together with wcr02j2g__default, which defines three parameterized SQL
 * queries. When a row is fetched, getResults copies its columns into the buffers by position, so
 * the buffer order in initialize must match the matching case in getResults and the SELECT column
 * order. Once the store is wired, initialize writes the program name, description and today's date
 * into display controls and disables six edit controls.
 */
using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Data.NTier;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Windows;
 using System;
 using System.Data;
 namespace GeneXus.Programs {
   public partial class wcr02j2g : com.genexus.ui.GXWorkpanel
    {
      /// <summary>
      /// Must run before any cursor is used, because it creates the buffers that the data store
      /// fills and the provider that owns the cursors.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so later reads and concatenations do not need
         // null checks.
         scmdbuf = "";
         // Each W00QP* buffer is a one-element array, and the provider writes fetched values into
         // index 0. Because arrays are passed by reference, the panel sees the value without any
         // copy step.
         W00QP2_A514CEProDes = new string[] {""} ;
         A514CEProDes = "";
         // Buffers for cursor 1: two decimals and one single-character string, in the same order
         // as its SELECT list.
         W00QP3_A2831CRMov2VAF = new decimal[1] ;
         W00QP3_A8419CRMov2VlDs = new decimal[1] ;
         W00QP3_A6684CRMov2TrcO = new string[] {""} ;
         A6684CRMov2TrcO = "";
         // Buffers for cursor 2 repeat some columns already covered by cursors 0 and 1, such as
         // CEProDes, CRMov2VAF and CRMov2TrcO, because the join returns them again in its own row.
         W00QP4_A25CMEmpCod = new short[1] ;
         W00QP4_A26CMFilCod = new short[1] ;
         W00QP4_A2802CRMovDta = new DateTime[] {DateTime.MinValue} ;
         W00QP4_A2803CRMovSeq = new int[1] ;
         W00QP4_A424CEProCod = new long[1] ;
         W00QP4_A2950CRMov4Ite = new int[1] ;
         W00QP4_A514CEProDes = new string[] {""} ;
         W00QP4_A8026CRMov4Ven2 = new string[] {""} ;
         // The n-prefixed bool arrays receive wasNull flags. They are only declared for columns
         // whose null state getResults reads, such as CRMov4Ven2.
         W00QP4_n8026CRMov4Ven2 = new bool[] {false} ;
         W00QP4_A8012CRMov4Org2 = new string[] {""} ;
         W00QP4_n8012CRMov4Org2 = new bool[] {false} ;
         W00QP4_A3074CRMov4Ven = new string[] {""} ;
         W00QP4_n3074CRMov4Ven = new bool[] {false} ;
         W00QP4_A2935CRMov4OrgC = new string[] {""} ;
         W00QP4_A2934CRMov4ProC = new decimal[1] ;
         W00QP4_A2953CRMOV4VlrC = new decimal[1] ;
         W00QP4_n2953CRMOV4VlrC = new bool[] {false} ;
         W00QP4_A2919CRMov4ProP = new string[] {""} ;
         W00QP4_A2831CRMov2VAF = new decimal[1] ;
         W00QP4_A8419CRMov2VlDs = new decimal[1] ;
         W00QP4_A2906CRMov4VlrA = new decimal[1] ;
         W00QP4_A6684CRMov2TrcO = new string[] {""} ;
         W00QP4_A6746CRMov4NCM = new int[1] ;
         W00QP4_A3079CRMov4GrpC = new short[1] ;
         W00QP4_A3080CRMov4SgrC = new short[1] ;
         W00QP4_A2949CRMov4Dec = new short[1] ;
         W00QP4_A7619CRMov4DspE = new decimal[1] ;
         W00QP4_A6747CRMov4PerI = new decimal[1] ;
         W00QP4_A8152CRMov4PeIE = new decimal[1] ;
         W00QP4_A2951CRMov4PerA = new decimal[1] ;
         W00QP4_A2932CRMov4ModT = new short[1] ;
         W00QP4_A8422CRMov4VlDs = new decimal[1] ;
         W00QP4_n8422CRMov4VlDs = new bool[] {false} ;
         W00QP4_A8421CRMov4VAF = new decimal[1] ;
         W00QP4_n8421CRMov4VAF = new bool[] {false} ;
         W00QP4_A6266CRMov4VDV = new decimal[1] ;
         W00QP4_A2903CRMov4CusP = new decimal[1] ;
         W00QP4_A2922CRMov4PrcC = new decimal[1] ;
         W00QP4_A2910CRMov4PreT = new decimal[1] ;
         W00QP4_A2908CRMov4PerD = new decimal[1] ;
         W00QP4_A2900CRMov4VlrU = new decimal[1] ;
         W00QP4_A3088CRMov4ArrT = new string[] {""} ;
         W00QP4_A8009CRMov4Prc2 = new decimal[1] ;
         W00QP4_n8009CRMov4Prc2 = new bool[] {false} ;
         W00QP4_A6224CRMov4VlUs = new decimal[1] ;
         W00QP4_n6224CRMov4VlUs = new bool[] {false} ;
         W00QP4_A2901CRMov4Qtd = new decimal[1] ;
         W00QP4_A8025CRMov4VU2C = new decimal[1] ;
         W00QP4_n8025CRMov4VU2C = new bool[] {false} ;
         // Scalar attributes that the panel works on are reset to empty strings, separate from
         // their fetch buffers.
         A8026CRMov4Ven2 = "";
         A8012CRMov4Org2 = "";
         A3074CRMov4Ven = "";
         A2935CRMov4OrgC = "";
         A2919CRMov4ProP = "";
         A3088CRMov4ArrT = "";
         A2948CRMov4PVU = "";
         GXt_char2 = "";
         Gx_msg = "";
         AV23Pgmname = "";
         AV26Pgmdesc = "";
         AV12OK = "";
         AV11Logotipo = "";
         AV27Logotipo_GXI = "";
         // Both 100-slot arrays are filled with "" by a 1-based counter. GX_I runs from 1 to 100,
         // and GX_I-1 maps that to indexes 0 to 99, so no slot is left null.
         AV14Programa_Autoridade = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV14Programa_Autoridade[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         AV15V_Eventos = new string [100] ;
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV15V_Eventos[GX_I-1] = "";
            GX_I = (int)(GX_I+1);
         }
         // DateTime.MinValue is only a placeholder until today's date is read from the context
         // further down.
         Gx_date = DateTime.MinValue;
         // The index in the outer array is the cursor number: 0 is W00QP2, 1 is W00QP3 and 2 is
         // W00QP4. Inside each inner array, position k is buf[k] in getResults. For example,
         // W00QP4_n8026CRMov4Ven2 sits at position 8, which receives wasNull(8). Reordering this
         // list without changing getResults would put values into the wrong arrays or throw a cast
         // error.
         pr_default = new DataStoreProvider(context, new wcr02j2g__default(),
            new Object[][] {
                new Object[] {
               W00QP2_A514CEProDes
               }
               , new Object[] {
               W00QP3_A2831CRMov2VAF, W00QP3_A8419CRMov2VlDs, W00QP3_A6684CRMov2TrcO
               }
               , new Object[] {
               W00QP4_A25CMEmpCod, W00QP4_A26CMFilCod, W00QP4_A2802CRMovDta, W00QP4_A2803CRMovSeq, W00QP4_A424CEProCod, W00QP4_A2950CRMov4Ite, W00QP4_A514CEProDes, W00QP4_A8026CRMov4Ven2, W00QP4_n8026CRMov4Ven2, W00QP4_A8012CRMov4Org2,
               W00QP4_n8012CRMov4Org2, W00QP4_A3074CRMov4Ven, W00QP4_n3074CRMov4Ven, W00QP4_A2935CRMov4OrgC, W00QP4_A2934CRMov4ProC, W00QP4_A2953CRMOV4VlrC, W00QP4_n2953CRMOV4VlrC, W00QP4_A2919CRMov4ProP, W00QP4_A2831CRMov2VAF, W00QP4_A8419CRMov2VlDs,
               W00QP4_A2906CRMov4VlrA, W00QP4_A6684CRMov2TrcO, W00QP4_A6746CRMov4NCM, W00QP4_A3079CRMov4GrpC, W00QP4_A3080CRMov4SgrC, W00QP4_A2949CRMov4Dec, W00QP4_A7619CRMov4DspE, W00QP4_A6747CRMov4PerI, W00QP4_A8152CRMov4PeIE, W00QP4_A2951CRMov4PerA,
               W00QP4_A2932CRMov4ModT, W00QP4_A8422CRMov4VlDs, W00QP4_n8422CRMov4VlDs, W00QP4_A8421CRMov4VAF, W00QP4_n8421CRMov4VAF, W00QP4_A6266CRMov4VDV, W00QP4_A2903CRMov4CusP, W00QP4_A2922CRMov4PrcC, W00QP4_A2910CRMov4PreT, W00QP4_A2908CRMov4PerD,
               W00QP4_A2900CRMov4VlrU, W00QP4_A3088CRMov4ArrT, W00QP4_A8009CRMov4Prc2, W00QP4_n8009CRMov4Prc2, W00QP4_A6224CRMov4VlUs, W00QP4_n6224CRMov4VlUs, W00QP4_A2901CRMov4Qtd, W00QP4_A8025CRMov4VU2C, W00QP4_n8025CRMov4VU2C
               }
            }
         );
         // Called only after pr_default exists, so anything it loads can already reach the data
         // store.
         reloadDynamicLists(0);
         // The description, today's date and program name are stored in variables and pushed into
         // their display controls through setValue. The block below repeats the same four
         // assignments with the same values.
         AV26Pgmdesc = "Detalhes da Venda do Produto - Consulta BELNOVO" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV23Pgmname = "WCR02J2G" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV23Pgmname );
         AV26Pgmdesc = "Detalhes da Venda do Produto - Consulta BELNOVO" ;
         Gx_date = DateTimeUtil.Today( context) ;
         edtavToday.setValue( Gx_date );
         AV23Pgmname = "WCR02J2G" ;
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setValue( AV23Pgmname );
         // Clears the context error code to 0 before the panel is handed over with its read-only
         // controls.
         context.Gx_err = 0;
         ((com.genexus.ui.GUIObject)(edtavCmempnomfa)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavUsunom)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavPgmname)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavV1)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavEc)).setEnabled( 0 );
         ((com.genexus.ui.GUIObject)(edtavFilcod)).setEnabled( 0 );
      }

   }

   /// <summary>
   /// Describes the three queries and converts between their rows or parameters and the plain
   /// arrays the panel supplies. The provider selects behaviour by cursor number: 0, 1 or 2.
   /// </summary>
   public class wcr02j2g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions on first use and wraps each one in a ForEachCursor. The position of
      /// each cursor in the returned array is the number that getResults and setParameters switch
      /// on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
      }

      /// <summary>
      /// Static, so every instance shares one set of definitions. It stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are created only once; later calls reuse the existing array.
         if ( def == null )
         {
            Object[] prmW00QP2 ;
            // Each parameter entry holds a name, a SQL type, a precision and a scale. For example,
            // @CEProCod is Decimal with precision 18 and scale 0. The order of the entries matches
            // the positions that setParameters binds.
            prmW00QP2 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0}
            } ;
            Object[] prmW00QP3 ;
            prmW00QP3 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0}
            } ;
            Object[] prmW00QP4 ;
            // W00QP4 is filtered on six key columns: the four that identify the movement, plus
            // product code and item number.
            prmW00QP4 = new Object[] {
            new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@CRMovDta",SqlDbType.DateTime,8,0} ,
            new Object[] {"@CRMovSeq",SqlDbType.Int,6,0} ,
            new Object[] {"@CEProCod",SqlDbType.Decimal,18,0} ,
            new Object[] {"@CRMov4Ite",SqlDbType.Int,6,0}
            } ;
            // All three queries use NOLOCK table hints, so they read without taking shared locks.
            // W00QP2 looks up a product description by company and product code. W00QP3 reads
            // three CRMov2 columns by a four-column key. W00QP4 inner-joins CRMov4 to CRMov2 and
            // CEPro on their shared keys, so a CRMov4 row with no matching CRMov2 or CEPro row is
            // not returned. It orders rows by key and adds OPTION (FAST 1), which favours
            // returning the first row quickly.
            def= new CursorDef[] {
                new CursorDef("W00QP2", "SELECT [CEProDes] FROM [CEPro] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CEProCod] = @CEProCod ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QP2,1, 0 ,true, true )
               ,new CursorDef("W00QP3", "SELECT [CRMov2VAF], [CRMov2VlDs], [CRMov2TrcO] FROM [CRMov2] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CRMovDta] = @CRMovDta AND [CRMovSeq] = @CRMovSeq ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QP3,1, 0 ,true, true )
               ,new CursorDef("W00QP4", "SELECT T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite], T3.[CEProDes], T1.[CRMov4Ven2], T1.[CRMov4Org2], T1.[CRMov4Ven], T1.[CRMov4OrgC], T1.[CRMov4ProC], T1.[CRMOV4VlrC], T1.[CRMov4ProP], T2.[CRMov2VAF], T2.[CRMov2VlDs], T1.[CRMov4VlrA], T2.[CRMov2TrcO], T1.[CRMov4NCM], T1.[CRMov4GrpC], T1.[CRMov4SgrC], T1.[CRMov4Dec], T1.[CRMov4DspE], T1.[CRMov4PerI], T1.[CRMov4PeIE], T1.[CRMov4PerA], T1.[CRMov4ModT], T1.[CRMov4VlDs], T1.[CRMov4VAF], T1.[CRMov4VDV], T1.[CRMov4CusP], T1.[CRMov4PrcC], T1.[CRMov4PreT], T1.[CRMov4PerD], T1.[CRMov4VlrU], T1.[CRMov4ArrT], T1.[CRMov4Prc2], T1.[CRMov4VlUs], T1.[CRMov4Qtd], T1.[CRMov4VU2C] FROM (([CRMov4] T1 WITH (NOLOCK) INNER JOIN [CRMov2] T2 WITH (NOLOCK) ON T2.[CMEmpCod] = T1.[CMEmpCod] AND T2.[CMFilCod] = T1.[CMFilCod] AND T2.[CRMovDta] = T1.[CRMovDta] AND T2.[CRMovSeq] = T1.[CRMovSeq]) INNER JOIN [CEPro] T3 WITH (NOLOCK) ON T3.[CMEmpCod] = T1.[CMEmpCod] AND T3.[CEProCod] = T1.[CEProCod]) WHERE T1.[CMEmpCod] = @CMEmpCod and T1.[CMFilCod] = @CMFilCod and T1.[CRMovDta] = @CRMovDta and T1.[CRMovSeq] = @CRMovSeq and T1.[CEProCod] = @CEProCod and T1.[CRMov4Ite] = @CRMov4Ite ORDER BY T1.[CMEmpCod], T1.[CMFilCod], T1.[CRMovDta], T1.[CRMovSeq], T1.[CEProCod], T1.[CRMov4Ite]  OPTION (FAST 1)",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00QP4,1, 0 ,true, true )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the buffers that belong to the given cursor. Column numbers
      /// are 1-based positions in the SELECT list, and each buffer is cast to the array type
      /// created in initialize.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // CEProDes is read with a length of 35 characters.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 35);
                  break;
               // Columns 1 and 2 are decimals, and column 3 is read as a single character.
               case 1 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  break;
               // Buffer and column indexes drift apart because nullable columns take two slots.
               // Column 8 fills buf[7] with its value and buf[8] with wasNull(8), so column 9
               // moves to buf[9]. Likewise, column 13 takes buf[15] and buf[16], and column 40
               // ends at buf[47] and buf[48], the last buffer.
               case 2 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((int[]) buf[3])[0] = rslt.getInt(4);
                  ((long[]) buf[4])[0] = rslt.getLong(5);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 35);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 1);
                  ((bool[]) buf[10])[0] = rslt.wasNull(9);
                  ((string[]) buf[11])[0] = rslt.getString(10, 10);
                  ((bool[]) buf[12])[0] = rslt.wasNull(10);
                  ((string[]) buf[13])[0] = rslt.getString(11, 1);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(13);
                  ((bool[]) buf[16])[0] = rslt.wasNull(13);
                  ((string[]) buf[17])[0] = rslt.getString(14, 1);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[19])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[20])[0] = rslt.getDecimal(17);
                  ((string[]) buf[21])[0] = rslt.getString(18, 1);
                  ((int[]) buf[22])[0] = rslt.getInt(19);
                  ((short[]) buf[23])[0] = rslt.getShort(20);
                  ((short[]) buf[24])[0] = rslt.getShort(21);
                  ((short[]) buf[25])[0] = rslt.getShort(22);
                  ((decimal[]) buf[26])[0] = rslt.getDecimal(23);
                  ((decimal[]) buf[27])[0] = rslt.getDecimal(24);
                  ((decimal[]) buf[28])[0] = rslt.getDecimal(25);
                  ((decimal[]) buf[29])[0] = rslt.getDecimal(26);
                  ((short[]) buf[30])[0] = rslt.getShort(27);
                  ((decimal[]) buf[31])[0] = rslt.getDecimal(28);
                  ((bool[]) buf[32])[0] = rslt.wasNull(28);
                  ((decimal[]) buf[33])[0] = rslt.getDecimal(29);
                  ((bool[]) buf[34])[0] = rslt.wasNull(29);
                  ((decimal[]) buf[35])[0] = rslt.getDecimal(30);
                  ((decimal[]) buf[36])[0] = rslt.getDecimal(31);
                  ((decimal[]) buf[37])[0] = rslt.getDecimal(32);
                  ((decimal[]) buf[38])[0] = rslt.getDecimal(33);
                  ((decimal[]) buf[39])[0] = rslt.getDecimal(34);
                  ((decimal[]) buf[40])[0] = rslt.getDecimal(35);
                  ((string[]) buf[41])[0] = rslt.getString(36, 1);
                  ((decimal[]) buf[42])[0] = rslt.getDecimal(37);
                  ((bool[]) buf[43])[0] = rslt.wasNull(37);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(38);
                  ((bool[]) buf[45])[0] = rslt.wasNull(38);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(39);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(40);
                  ((bool[]) buf[48])[0] = rslt.wasNull(40);
                  break;
         }
      }

      /// <summary>
      /// Binds the caller's values to positional parameters in the order of each query's parameter
      /// list. The casts unbox, so each element must already be boxed as that exact type. For
      /// example, an int passed where a long is expected throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  // The product code is passed as a long, even though its parameter is declared as
                  // Decimal with precision 18.
                  stmt.SetParameter(2, (long)parms[1]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  // The date key is bound as a DateTime, and the sequence number as an int.
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  break;
               // The first four bindings match cursor 1; product code and item number are added as
               // parameters 5 and 6.
               case 2 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (int)parms[3]);
                  stmt.SetParameter(5, (long)parms[4]);
                  stmt.SetParameter(6, (int)parms[5]);
                  break;
         }
      }

      /// <summary>
      /// Has no state of its own, since the cursor definitions live in the static def field.
      /// </summary>
      public wcr02j2g__default( )
      {
      }

   }

}
