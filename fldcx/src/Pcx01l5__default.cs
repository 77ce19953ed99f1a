/*
 * Defines and binds thirteen parameterized SQL UPDATE statements. Each statement sets one
 * single-character column in a different table, limited to rows with a given date and company code
 * and, in ten of them, a branch code. cursorDefinitions builds the statement text and parameter
 * metadata once into a static array. getCursors wraps each entry in an UpdateCursor in the same
 * order. setParameters copies a caller-supplied value array into the statement by 1-based position
 * for the cursor index being run. The caller's index, the position in def and the switch case must
 * all agree, because nothing matches them by name.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using System.Data;
   using GeneXus.Data;
   /// <summary>
   /// Implements the data-store helper contract for one procedure whose statements read no rows
   /// back, so only the statement definitions and parameter binding carry logic.
   /// </summary>
   public class  pcx01l5__default : DataStoreHelperBase, IDataStoreHelper
   {
       /// <summary>
       /// Builds new UpdateCursor wrappers on each call from the same static CursorDef entries:
       /// cursor 0 is P01EL2, cursor 1 is P01EL3, and so on up to cursor 12 for P01EL14.
       /// </summary>
       public ICursor[] getCursors( )
       {
          // Must run before the array literal below, because on the first call def is still null
          // and indexing it would throw.
          cursorDefinitions();
          // The array order is the cursor index used by callers and by setParameters, so inserting
          // or reordering an entry shifts every later index and misaligns it with its binding
          // case.
          return new Cursor[] { 
            new UpdateCursor(def[0])
           ,new UpdateCursor(def[1])
           ,new UpdateCursor(def[2])
           ,new UpdateCursor(def[3])
           ,new UpdateCursor(def[4])
           ,new UpdateCursor(def[5])
           ,new UpdateCursor(def[6])
           ,new UpdateCursor(def[7])
           ,new UpdateCursor(def[8])
           ,new UpdateCursor(def[9])
           ,new UpdateCursor(def[10])
           ,new UpdateCursor(def[11])
           ,new UpdateCursor(def[12])
         };
       }

       /// <summary>
       /// Shared by every instance of the class and filled on first use, so all helpers in the
       /// process see the same definitions.
       /// </summary>
       private static CursorDef[] def;
       /// <summary>
       /// Builds one parameter list and one UPDATE text per cursor and stores them together in def,
       /// with each definition holding its name, SQL, error mask and parameter list.
       /// </summary>
       private void cursorDefinitions( )
       {
          // The null check makes the build happen once, and later calls return immediately and
          // reuse the existing array.
          if ( def == null )
          {
             // Each parameter entry holds a name, a SqlDbType, a length and a scale, in the order
             // setParameters binds them. Position, not the name, decides which value from parms
             // reaches which placeholder.
             Object[] prmP01EL2;
             prmP01EL2 = new Object[] {
             new Object[] {"@CRChACCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             // This list and the ones after it differ from the first only in the name of the first
             // parameter, which matches the column its statement sets, except for the three lists
             // that leave out the branch code.
             Object[] prmP01EL3;
             prmP01EL3 = new Object[] {
             new Object[] {"@CRMov2CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL4;
             prmP01EL4 = new Object[] {
             new Object[] {"@CRMov3CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL5;
             prmP01EL5 = new Object[] {
             new Object[] {"@CRMov5CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL6;
             prmP01EL6 = new Object[] {
             new Object[] {"@CRMov6CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             // This list has no branch-code entry, so it holds six parameters. The matching case 5
             // in setParameters therefore reads parms[4] as a string rather than a short.
             Object[] prmP01EL7;
             prmP01EL7 = new Object[] {
             new Object[] {"@CRTipVCCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL8;
             prmP01EL8 = new Object[] {
             new Object[] {"@CRTrc1CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL9;
             prmP01EL9 = new Object[] {
             new Object[] {"@CxCxa1CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL10;
             prmP01EL10 = new Object[] {
             new Object[] {"@CXCxaCCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL11;
             prmP01EL11 = new Object[] {
             new Object[] {"@DSMov2CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             // Another six-entry list without a branch code. It pairs with case 10 in
             // setParameters.
             Object[] prmP01EL12;
             prmP01EL12 = new Object[] {
             new Object[] {"@CRCre2CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             // The third six-entry list without a branch code. It pairs with case 11 in
             // setParameters.
             Object[] prmP01EL13;
             prmP01EL13 = new Object[] {
             new Object[] {"@CFMovCCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             Object[] prmP01EL14;
             prmP01EL14 = new Object[] {
             new Object[] {"@CPMov3CCx",SqlDbType.Char,1,0} ,
             new Object[] {"@AV8CXCxaDCx",SqlDbType.DateTime,10,8} ,
             new Object[] {"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@CMFilCod",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV11CXCxaCheOut",SqlDbType.SmallInt,3,0} ,
             new Object[] {"@AV14CMFilLctCxaUnc",SqlDbType.Char,1,0} ,
             new Object[] {"@AV16Forca_Abrir",SqlDbType.Char,1,0}
             };
             // Every WHERE clause has the same shape. Take cursor 0 with date D, company 1, branch
             // 2, check-out 5, LctCxaUnc 'N' and Forca_Abrir 'N': only CRChA rows dated D for
             // company 1 and branch 2, with CRChACheOu = 5 and CRChACCx already 'S', get the new
             // value. Passing 'S' for LctCxaUnc makes the check-out test true for every row, and
             // 'S' for Forca_Abrir drops the requirement that the column already be 'S'.
             def= new CursorDef[] {
                 new CursorDef("P01EL2", "UPDATE [CRChA] SET [CRChACCx]=@CRChACCx  WHERE ([CRChADCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRChACheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRChACCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL2)
                ,new CursorDef("P01EL3", "UPDATE [CRMov2] SET [CRMov2CCx]=@CRMov2CCx  WHERE ([CRMov2DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRMov2CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL3)
                ,new CursorDef("P01EL4", "UPDATE [CRMov3] SET [CRMov3CCx]=@CRMov3CCx  WHERE ([CRMov3DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRMov3CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL4)
                ,new CursorDef("P01EL5", "UPDATE [CRMov5] SET [CRMov5CCx]=@CRMov5CCx  WHERE ([CRMov5DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov5CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRMov5CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL5)
                ,new CursorDef("P01EL6", "UPDATE [CRMov6] SET [CRMov6CCx]=@CRMov6CCx  WHERE ([CRMov6DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRMov6CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRMov6CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL6)
                ,new CursorDef("P01EL7", "UPDATE [CRTipV] SET [CRTipVCCx]=@CRTipVCCx  WHERE ([CRTipVDCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CRTipVCheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRTipVCCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL7)
                ,new CursorDef("P01EL8", "UPDATE [CRTrc1] SET [CRTrc1CCx]=@CRTrc1CCx  WHERE ([CRTrc1DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CRTrc1CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRTrc1CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL8)
                ,new CursorDef("P01EL9", "UPDATE [CxCxa1] SET [CxCxa1CCx]=@CxCxa1CCx  WHERE ([CxCxa1DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CxCxa1CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL9)
                ,new CursorDef("P01EL10", "UPDATE [CxCxa] SET [CXCxaCCx]=@CXCxaCCx  WHERE ([CXCxaDCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CxCxaCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CXCxaCCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL10)
                ,new CursorDef("P01EL11", "UPDATE [DSMov2] SET [DSMov2CCx]=@DSMov2CCx  WHERE ([DSMov2DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([DSMov2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([DSMov2CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL11)
                ,new CursorDef("P01EL12", "UPDATE [CRCre2] SET [CRCre2CCx]=@CRCre2CCx  WHERE ([CRCre2DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CRCre2CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CRCre2CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL12)
                ,new CursorDef("P01EL13", "UPDATE [CFMov] SET [CFMovCCx]=@CFMovCCx  WHERE ([CFMovDCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CFMovCheOu] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CFMovCCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL13)
                ,new CursorDef("P01EL14", "UPDATE [CPMov3] SET [CPMov3CCx]=@CPMov3CCx  WHERE ([CPMov3DCx] = @AV8CXCxaDCx) AND ([CMEmpCod] = @CMEmpCod) AND ([CMFilCod] = @CMFilCod) AND ([CPMov3CheO] = @AV11CXCxaCheOut or @AV14CMFilLctCxaUnc = 'S') AND ([CPMov3CCx] = 'S' or @AV16Forca_Abrir = 'S')", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01EL14)
             };
          }
       }
       /// <summary>
       /// The statements are updates that produce no result set, so no cursor has fields to read
       /// and this body stays empty.
       /// </summary>
       public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
       {
       }
    
       /// <summary>
       /// parms must hold boxed values of exactly the types cast below. Unboxing a boxed int as
       /// short, or a null as DateTime, throws at run time instead of converting.
       /// </summary>
       public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
       {
          // Cases are the cursor indexes from getCursors. An index outside 0 to 12 matches no case
          // and binds nothing, leaving the statement's parameters unset.
          switch ( cursor )
          {
                // Seven-value layout: new column value, date, company, branch, check-out number,
                // check-out bypass flag, force flag.
                case 0 :
                   // Position 1 is the value written into the target column. It is declared as one
                   // character, and the WHERE clause separately compares the existing value
                   // against 'S'.
                   stmt.SetParameter(1, (string)parms[0]);
                   // The date goes through the DateTime-specific setter rather than the general
                   // overload, matching the DateTime entry in the parameter list.
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   // Position 6 is the check-out bypass flag and position 7 the force flag. Each
                   // changes the filter only when it equals 'S', so 'N' or a blank keeps the
                   // corresponding condition in force.
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 1 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 2 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 3 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 4 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                // Cursor 5 is P01EL7 on CRTipV, which has no branch filter, so everything after
                // the company code shifts left by one: parms[3] is the check-out number, and
                // parms[4] and parms[5] are the two flags.
                case 5 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (string)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   break;
                case 6 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 7 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                // Cursors 7 and 8, on tables CxCxa1 and CxCxa, both filter on a column named
                // CxCxaCheOu but bind exactly like the other seven-value cursors.
                case 8 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                case 9 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
                // Cursor 10 is P01EL12 on CRCre2, another six-value statement without a branch
                // code. Passing the seven-value layout here binds the branch as the check-out
                // number and then fails when parms[4], a short, is cast to string.
                case 10 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (string)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   break;
                // Cursor 11 is P01EL13 on CFMov, the third branch-less statement, bound the same
                // way as cases 5 and 10.
                case 11 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (string)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   break;
                // The last cursor, P01EL14 on CPMov3, returns to the seven-value layout with the
                // branch code at position 4.
                case 12 :
                   stmt.SetParameter(1, (string)parms[0]);
                   stmt.SetParameterDatetime(2, (DateTime)parms[1]);
                   stmt.SetParameter(3, (short)parms[2]);
                   stmt.SetParameter(4, (short)parms[3]);
                   stmt.SetParameter(5, (short)parms[4]);
                   stmt.SetParameter(6, (string)parms[5]);
                   stmt.SetParameter(7, (string)parms[6]);
                   break;
          }
       }
   }

}
