/*
 * Reads the CEPro rows for one CMEmpCod, optionally narrowed to one CEGrpCod, and defines the
 * lookups and writes on CECdx2, CT07A, CENCM and CEPro. The SQL of cursor 0 is built at run time:
 * getDynamicStatement calls conditional_P02PG2, which returns the text and one flag per parameter.
 * setParameters reads those flags to bind only the values whose clause is present. The other
 * cursors have fixed text, built once into a static array whose order sets the cursor numbers.
 * getResults copies each fetched row into the caller's typed one-element arrays, chosen by cursor
 * number.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Cursors of pct01q, numbered as its pr_default.execute calls, with the columns of the buffers of
   /// pct01q.initialize in their order. Cursor 0 is built at run time (dynParam).
   /// </summary>
   public class pct01q__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The company's products; a group of 0 leaves out the group clause (slot 1 of prmP02PG2).
      /// </summary>
      protected Object[] conditional_P02PG2( IGxContext context ,
                                             short AV13GrupoInv ,
                                             short A519CEGrpCod ,
                                             short AV8CMEmpCod ,
                                             short A25CMEmpCod )
      {
         String sWhereString = "";
         String scmdbuf;
         // One flag per ParDef of prmP02PG2, in the same order: 0 binds the value and 1 skips it.
         // Slot 0 (AV8CMEmpCod) always stays 0 because its clause is always present.
         short[] GXv_int1 = new short[2];
         Object[] GXv_Object2 = new Object[2];
         scmdbuf = "SELECT CEPro1Cus, CEProCod, CMEmpCod, CEGrpCod, CEProDes FROM CEPro";
         sWhereString = " WHERE (CMEmpCod = @AV8CMEmpCod)";
         // With AV13GrupoInv = 5 the text ends "WHERE (CMEmpCod = @AV8CMEmpCod) AND (CEGrpCod =
         // @AV13GrupoInv) ORDER BY CMEmpCod, CEProCod" and the flags are {0,0}. With 0 the AND
         // clause is absent and the flags are {0,1}.
         if ( AV13GrupoInv != 0 )
         {
            sWhereString = sWhereString + " AND (CEGrpCod = @AV13GrupoInv)";
         }
         else
         {
            // Marks the group value as absent, so setParameters binds only the company value.
            GXv_int1[1] = 1;
         }
         scmdbuf = scmdbuf + sWhereString + " ORDER BY CMEmpCod, CEProCod";
         // Element 0 is the SQL text and element 1 is the flag array, which the caller's parms
         // starts with.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 0 has run-time SQL. dynConstraints holds AV13GrupoInv, A519CEGrpCod,
      /// AV8CMEmpCod and A25CMEmpCod in that order, each a boxed short; a value boxed as any other
      /// type makes its unboxing cast throw InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                  return conditional_P02PG2(context, (short)dynConstraints[0] , (short)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] );
         }
         // Cursors with fixed text go to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The wrapper type must fit the statement. SELECTs (0, 1, 2, 4, 5) are ForEachCursor, and
         // the INSERT and UPDATE statements (3, 6, 7, 8) are UpdateCursor.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new ForEachCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
       };
    }

    /// <summary>
    /// Shared by every instance and filled once by cursorDefinitions.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // In each prm array the ParDef order is the order in which the caller's values are bound
          // to the placeholders.
          Object[] prmP02PG2;
          prmP02PG2 = new Object[] {
          new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV13GrupoInv",GXType.Int16,4,0)
          };
          Object[] prmP02PG3;
          prmP02PG3 = new Object[] {
          new ParDef("@A25CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,18,0) ,
          new ParDef("@AV10CT07ADta",GXType.DateTime,8,5)
          };
          Object[] prmP02PG4;
          prmP02PG4 = new Object[] {
          new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV9CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@A424CEProCod",GXType.Int64,18,0) ,
          new ParDef("@AV10CT07ADta",GXType.DateTime,8,5)
          };
          Object[] prmP02PG5;
          prmP02PG5 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CT07ADta",GXType.DateTime,8,5) ,
          new ParDef("@CT07ASal",GXType.Decimal,15,4) ,
          new ParDef("@CT07AVlrUn",GXType.Decimal,15,4)
          };
          Object[] prmP02PG6;
          prmP02PG6 = new Object[] {
          new ParDef("@AV8CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@AV15CEProCod",GXType.Int64,18,0)
          };
          Object[] prmP02PG7;
          prmP02PG7 = new Object[] {
          new ParDef("@AV18CEProNCM",GXType.Int32,10,0)
          };
          Object[] prmP02PG8;
          prmP02PG8 = new Object[] {
          new ParDef("@CENCMCod",GXType.Int32,10,0) ,
          new ParDef("@CENCMDes",GXType.VarChar,130,0)
          };
          // The SET values come first and the key columns after them, in the order their
          // placeholders appear in the UPDATE text.
          Object[] prmP02PG9;
          prmP02PG9 = new Object[] {
          new ParDef("@CT07ASal",GXType.Decimal,15,4) ,
          new ParDef("@CT07AVlrUn",GXType.Decimal,15,4) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CMFilCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0) ,
          new ParDef("@CT07ADta",GXType.DateTime,8,5)
          };
          // Same order as the UPDATE text: first the two columns being set, then the two keys.
          Object[] prmP02PG10;
          prmP02PG10 = new Object[] {
          new ParDef("@CEProGerSp",GXType.Char,1,0) ,
          new ParDef("@CEProNCM",GXType.Int32,10,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,4,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0)
          };
          // P02PG2 holds only the text "scmdbuf" plus this helper; its real SQL comes from
          // getDynamicStatement. P02PG3 sorts CECdxDta and CECdx2Seq descending, so its first row
          // is the latest entry on or before AV10CT07ADta.
          def= new CursorDef[] {
              new CursorDef("P02PG2", "scmdbuf",true, GxErrorMask.GX_NOMASK, false, this,prmP02PG2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P02PG3", "SELECT CMEmpCod, CEProCod, CECdxDta, CECdx2Sal, CECdx2Seq, CMFilCod FROM CECdx2 WHERE CMEmpCod = @A25CMEmpCod and CEProCod = @A424CEProCod and CECdxDta <= @AV10CT07ADta ORDER BY CMEmpCod, CEProCod, CECdxDta DESC, CECdx2Seq DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PG3,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02PG4", "SELECT CT07ADta, CEProCod, CMFilCod, CMEmpCod, CT07AVlrUn FROM CT07A WHERE CMEmpCod = @AV8CMEmpCod and CMFilCod = @AV9CMFilCod and CEProCod = @A424CEProCod and CT07ADta = @AV10CT07ADta ORDER BY CMEmpCod, CMFilCod, CEProCod, CT07ADta ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PG4,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02PG5", "INSERT INTO CT07A(CMEmpCod, CMFilCod, CEProCod, CT07ADta, CT07ASal, CT07AVlrUn) VALUES(@CMEmpCod, @CMFilCod, @CEProCod, @CT07ADta, @CT07ASal, @CT07AVlrUn)", GxErrorMask.GX_NOMASK,prmP02PG5)
             ,new CursorDef("P02PG6", "SELECT CEProCod, CMEmpCod, CEProGerSp, CEProNCM FROM CEPro WHERE CMEmpCod = @AV8CMEmpCod and CEProCod = @AV15CEProCod ORDER BY CMEmpCod, CEProCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PG6,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02PG7", "SELECT CENCMCod, CENCMCCes FROM CENCM WHERE CENCMCod = @AV18CEProNCM ORDER BY CENCMCod ",true, GxErrorMask.GX_NOMASK, false, this,prmP02PG7,1, GxCacheFrequency.OFF ,true,true )
             ,new CursorDef("P02PG8", "INSERT INTO CENCM(CENCMCod, CENCMDes) VALUES(@CENCMCod, @CENCMDes)", GxErrorMask.GX_NOMASK,prmP02PG8)
             ,new CursorDef("P02PG9", "UPDATE CT07A SET CT07ASal=@CT07ASal, CT07AVlrUn=@CT07AVlrUn  WHERE CMEmpCod = @CMEmpCod and CMFilCod = @CMFilCod and CEProCod = @CEProCod and CT07ADta = @CT07ADta", GxErrorMask.GX_NOMASK,prmP02PG9)
             ,new CursorDef("P02PG10", "UPDATE CEPro SET CEProGerSp=@CEProGerSp, CEProNCM=@CEProNCM  WHERE CMEmpCod = @CMEmpCod and CEProCod = @CEProCod", GxErrorMask.GX_NOMASK,prmP02PG10)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Cursors 3, 6, 7 and 8 are writes that return no rows, so they have no case here. Column
       // numbers start at 1, and each buf slot must be an array of the type that is cast here.
       switch ( cursor )
       {
             // Columns in SELECT order: CEPro1Cus, CEProCod, CMEmpCod, CEGrpCod, CEProDes.
             case 0 :
                ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((String[]) buf[4])[0] = rslt.getVarchar(5);
                return;
             // Reads the first CECdx2 row, including CECdx2Sal and the CECdx2Seq value read as an
             // int.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDateTime(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                return;
             // Reads the CT07A row that matches the date exactly; CT07AVlrUn goes into buf[4].
             case 2 :
                ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(5);
                return;
             // Reads CEProGerSp as a one-character string, matching its Char(1) parameter in
             // prmP02PG10.
             case 4 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 1);
                ((int[]) buf[3])[0] = rslt.getInt(4);
                return;
             // Reads CENCMCod as an int and CENCMCCes as a long.
             case 5 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                return;
       }
    }
    /// <summary>Binds the dynamic cursor 0: parms starts with the flags of conditional_P02PG2, a flag of 1 leaves its value out.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Counts the placeholders bound so far, so positions stay consecutive when a clause is
       // absent.
       short iIdx;
       switch ( cursor )
       {
             case 0 :
                iIdx = 0;
                // parms[0] and parms[1] are the flags and parms[2] and parms[3] are AV8CMEmpCod
                // and AV13GrupoInv. With flags {0,1} and values {3,0}, only SetParameter(1, 3)
                // runs.
                if ( (short)parms[0] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (short)parms[2]);
                }
                if ( (short)parms[1] == 0 )
                {
                   iIdx = (short)(iIdx+1);
                   stmt.SetParameter(iIdx, (short)parms[3]);
                }
                // Every other cursor binds through its fixed ParDef list, so only cursor 0 needs
                // code here.
                return;
       }
    }
 }
}
