/*
 * Supplies the SQL, parameter lists and row mapping behind every pr_default call in pce01k. The
 * twenty cursor definitions are built once into a static table, and getCursors wraps each one as
 * either a statement cursor or a row-returning cursor at the same index. Cursor 15 is the
 * exception: its text is produced per call by conditional_P001T17 from the range arguments pce01k
 * hands to dynParam, and that method also returns flags telling which of its nine parameters to
 * leave unbound. Rows from the select cursors are copied by getResults into the one-element arrays
 * that pce01k registers, group by group, when it creates its DataStoreProvider.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// SQL text, parameter layout and result mapping for the cursors used by pce01k. The index of
   /// each cursor here is the number passed to pr_default.execute.
   /// </summary>
   public class pce01k__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the product/branch range query. A range or filter argument of 0 leaves out its
      /// clause. For each clause left out, the matching slot in GXv_int1 is set to 1, and the slot
      /// number is that parameter's position in prmP001T17 (2 to 8). Company and branch, slots 0
      /// and 1, are always bound.
      /// </summary>
      protected Object[] conditional_P001T17( IGxContext context ,
                                              long AV28CEProCodFor ,
                                              long A583CEProCodFo ,
                                              short A519CEGrpCod ,
                                              short AV14GrpIni ,
                                              short AV13GrpFim ,
                                              short A520CESgrCod ,
                                              short AV16SgrIni ,
                                              short AV15SgrFim ,
                                              String A602CEProCon ,
                                              short A740CEProCla ,
                                              short AV20CEProCla ,
                                              short A25CMEmpCod ,
                                              short AV8CMFilCod ,
                                              short A678CEProFilCo )
      {
         String sWhereString = "";
         String scmdbuf;
         // Nine slots, one per entry of prmP001T17. C# starts them at 0, and slots 0 and 1 are
         // never written, so company and branch stay bound. For example, GrpIni 5 with every other
         // filter 0 sets slots 3 to 8 to 1 and leaves slot 2 at 0. The query then binds only
         // company, branch and @AV14GrpIni.
         short[] GXv_int1 = new short[9];
         // Element 0 receives the finished SQL text and element 1 the slot flags, in that order.
         Object[] GXv_Object2 = new Object[2];
         // The column order here must match case 15 in getResults and the P001T17 buffer group in
         // pce01k.initialize. Because of the inner join, a CEProF row with no CEPro row for the
         // same company and product is not returned.
         scmdbuf = " SELECT T1.CEProFilCo, T1.CEProFQtdA, T2.CEProDes, T2.CEProCodFo, T2.CEProCla, T2.CEProCon, T2.CESgrCod, T2.CEGrpCod, T2.CEProPre1T, T1.CMEmpCod, T2.CEProCod FROM (CEProF T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod)";
         // T1.CEProFilCo is the column compared with the branch argument. No branch column of
         // CEPro takes part.
         sWhereString = " WHERE (T1.CMEmpCod = @CMEmpCod AND T1.CEProFilCo = @AV8CMFilCod)";
         // A nonzero lower bound adds its clause, and the slot stays 0 so @AV14GrpIni is bound.
         if ( AV14GrpIni != 0 )
         {
            // The group lower and upper bounds are applied separately, so GrpIni 3 with GrpFim 0
            // selects every group from 3 upward.
            sWhereString = sWhereString + " AND (T2.CEGrpCod >= @AV14GrpIni)";
         }
         else
         {
            // Slot 2 is @AV14GrpIni, the third entry of prmP001T17.
            GXv_int1[2] = 1;
         }
         // GrpIni 0 with GrpFim 7 keeps only the upper test, so every group up to 7 is selected.
         if ( AV13GrpFim != 0 )
         {
            sWhereString = sWhereString + " AND (T2.CEGrpCod <= @AV13GrpFim)";
         }
         else
         {
            // Slot 3 is @AV13GrpFim.
            GXv_int1[3] = 1;
         }
         // The subgroup bounds work like the group bounds and are independent of them. SgrIni 2
         // with SgrFim 0 selects subgroups 2 and above in whatever groups the group clauses allow.
         if ( AV16SgrIni != 0 )
         {
            sWhereString = sWhereString + " AND (T2.CESgrCod >= @AV16SgrIni)";
         }
         else
         {
            // Slot 4 is @AV16SgrIni.
            GXv_int1[4] = 1;
         }
         if ( AV15SgrFim != 0 )
         {
            sWhereString = sWhereString + " AND (T2.CESgrCod <= @AV15SgrFim)";
         }
         else
         {
            // Slot 5 is @AV15SgrFim.
            GXv_int1[5] = 1;
         }
         // The class test is added twice so that both class parameters in prmP001T17 are used. If
         // either is added without the other, the parameter bindings go out of step.
         if ( AV20CEProCla != 0 )
         {
            // Both tests compare T2.CEProCla with a parameter, and pce01k passes AV20CEProCla for
            // both. The second test therefore never narrows the rows beyond the first.
            sWhereString = sWhereString + " AND (T2.CEProCla = @AV20CEProCla)";
            sWhereString = sWhereString + " AND (T2.CEProCla = @AV20CEProCla1)";
         }
         else
         {
            // Slots 6 and 7 are set together, matching the two class clauses that are added
            // together.
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
         }
         // A nonzero value filters on CEProCodFo by equality. Rows whose CEProCodFo is NULL do not
         // satisfy an equality test, so they drop out whenever this filter is used.
         if ( AV28CEProCodFor != 0 )
         {
            // Slot 8 stays 0 here, so @AV28CEProCodFor, the last entry of prmP001T17, is bound.
            sWhereString = sWhereString + " AND (T2.CEProCodFo = @AV28CEProCodFor)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // sWhereString always holds at least the company and branch clause, so the query never
         // reads across companies or branches.
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back sorted by product description. FOR UPDATE locks the CEProF rows that are
         // read.
         scmdbuf = scmdbuf + " ORDER BY T2.CEProDes, T2.CEGrpCod, T2.CESgrCod, T2.CEProCon, T1.CMEmpCod, T1.CEProFilCo  FOR UPDATE OF CEProF";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Only cursor 15 builds its SQL at run time. Every other cursor uses the fixed text in def.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         // The casts follow the order and types of the array pce01k passes to dynParam(15, ...):
         // two longs, six shorts, a String, then five shorts. Unboxing into a different type
         // throws InvalidCastException, so both sides must change together.
         switch ( cursor )
         {
               case 15 :
                  // Several arguments (A583CEProCodFo, A519CEGrpCod, A520CESgrCod, A602CEProCon,
                  // A740CEProCla, A25CMEmpCod, A678CEProFilCo) are passed in but not read by
                  // conditional_P001T17. Only the AV range arguments shape the query.
                  return conditional_P001T17(context, (long)dynConstraints[0] , (long)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (String)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] , (short)dynConstraints[13] );
         }
         // Any cursor other than 15 is handed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Each call builds a new array of cursor wrappers, but the wrappers all share the single
      /// static def table.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed below. On a first call def is still null.
         cursorDefinitions();
         // The order of this array gives each cursor its index. It must match def and the execute
         // calls in pce01k. UpdateCursor entries run a statement, and ForEachCursor entries return
         // rows.
         return new Cursor[] {
          new UpdateCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         ,new UpdateCursor(def[3])
         ,new UpdateCursor(def[4])
         ,new ForEachCursor(def[5])
         ,new UpdateCursor(def[6])
         ,new UpdateCursor(def[7])
         ,new UpdateCursor(def[8])
         ,new UpdateCursor(def[9])
         ,new UpdateCursor(def[10])
         ,new UpdateCursor(def[11])
         ,new ForEachCursor(def[12])
         ,new UpdateCursor(def[13])
         ,new ForEachCursor(def[14])
         ,new ForEachCursor(def[15])
         ,new ForEachCursor(def[16])
         ,new UpdateCursor(def[17])
         ,new UpdateCursor(def[18])
         ,new UpdateCursor(def[19])
       };
    }

    /// <summary>
    /// The definitions are static and built once, then shared by every instance.
    /// </summary>
    private static CursorDef[] def;

    /// <summary>
    /// Fills def only when it is null. Later calls find it set and return without rebuilding.
    /// </summary>
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          // Twenty slots, indexes 0 to 19, one for each entry that getCursors returns.
          def = new CursorDef[20];
          Object[] prmP001T2;
          // The ParDef order must match the values in pce01k's execute(0, ...) call: company,
          // branch, then today's date.
          prmP001T2 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV23CECdxDta",GXType.Date,8,0)
          };
          String cmdBufferP001T2;
          // Strict less-than, so lots that expire today are kept.
          cmdBufferP001T2=" DELETE FROM CECdx2  WHERE (CMEmpCod = @CMEmpCod) AND (CMFilCod = @AV8CMFilCod) AND (CECdx2LotVct < @AV23CECdxDta)" ;
          // Statement cursors are defined with only a name, text, error mask and parameter list.
          // Select cursors, such as the next one, take extra arguments.
          def[0] = new CursorDef("P001T2", cmdBufferP001T2, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T2);
          Object[] prmP001T3;
          prmP001T3 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV23CECdxDta",GXType.Date,8,0)
          };
          String cmdBufferP001T3;
          // Strict less-than, so snapshots dated today are not restored.
          cmdBufferP001T3=" SELECT CMEmpCod, CETm2EstAt, CETM2VD31, CETm2Prg, CMFilCod, CETm2DesPr, CETM2CodBa, CETm2ProCo FROM CETm2 WHERE (CMEmpCod = @CMEmpCod AND CMFilCod = @AV8CMFilCod) AND (CETM2VD31 < @AV23CECdxDta)" ;
          def[1] = new CursorDef("P001T3", cmdBufferP001T3,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T3,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T4;
          // CEProCod is marked Nullable, and pce01k passes four values for these three parameters:
          // the null flag n424CEProCod comes just before the product code. The same pattern holds
          // wherever a nullable @CEProCod appears.
          prmP001T4 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true}
          };
          String cmdBufferP001T4;
          // FOR UPDATE locks the row that is about to be overwritten by P001T5.
          cmdBufferP001T4=" SELECT CMEmpCod, CEProCod, CEProFilCo, CEProFQtdA FROM CEProF WHERE (CMEmpCod = @CMEmpCod AND CEProFilCo = @AV8CMFilCod) AND (CEProCod = @CEProCod) ORDER BY CMEmpCod, CEProCod, CEProFilCo  FOR UPDATE OF CEProF" ;
          def[2] = new CursorDef("P001T4", cmdBufferP001T4,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T4,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T5;
          prmP001T5 = new Object[] {
          new ParDef("@CEProFQtdA",GXType.Decimal,12,2) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CEProFilCo",GXType.Int16,2,0)
          };
          String cmdBufferP001T5;
          // Writes one CEProF row, found by its full key of company, product and branch. The value
          // is the quantity already converted from the snapshot's int.
          cmdBufferP001T5=" UPDATE CEProF SET CEProFQtdA=@CEProFQtdA  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CEProFilCo = @CEProFilCo" ;
          def[3] = new CursorDef("P001T5", cmdBufferP001T5, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T5);
          Object[] prmP001T6;
          prmP001T6 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@CETm2DesPr",GXType.NChar,40,0) ,
          new ParDef("@CETm2Prg",GXType.NChar,15,0) ,
          new ParDef("@CETM2CodBa",GXType.Int64,18,0) ,
          new ParDef("@CETm2ProCo",GXType.Int64,18,0)
          };
          String cmdBufferP001T6;
          // The description and program values bound here come straight from the P001T3 row, read
          // at widths 40 and 15. They therefore compare with the stored CETm2 key columns as read.
          cmdBufferP001T6=" DELETE FROM CETm2 WHERE CMEmpCod = @CMEmpCod AND CMFilCod = @CMFilCod AND CETm2DesPr = @CETm2DesPr AND CETm2Prg = @CETm2Prg AND CETM2CodBa = @CETM2CodBa AND CETm2ProCo = @CETm2ProCo" ;
          def[4] = new CursorDef("P001T6", cmdBufferP001T6, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T6);
          Object[] prmP001T7;
          prmP001T7 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV25CERepCod",GXType.Int32,9,0)
          };
          String cmdBufferP001T7;
          // The join to CEPro is there only for the representative filter and the price and
          // CEProCon columns. FOR UPDATE OF CEProF locks just the stock rows.
          cmdBufferP001T7=" SELECT T1.CEProFilCo, T2.CERepCod, T2.CEProCon, T1.CEProFQtdA, T2.CEProPre1T, T1.CMEmpCod, T2.CEProCod FROM (CEProF T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE (T1.CMEmpCod = @CMEmpCod AND T1.CEProFilCo = @AV8CMFilCod) AND (T2.CERepCod = @AV25CERepCod) ORDER BY T1.CMEmpCod, T2.CEProCod, T1.CEProFilCo  FOR UPDATE OF CEProF" ;
          def[5] = new CursorDef("P001T7", cmdBufferP001T7,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T7,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T8;
          prmP001T8 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CEProFilCo",GXType.Int16,2,0)
          };
          String cmdBufferP001T8;
          // The CEPrL branch column is CMFilCod. It is bound to the product's branch value taken
          // from CEProF, not to the branch argument directly.
          cmdBufferP001T8=" DELETE FROM CEPrL WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CMFilCod = @CEProFilCo" ;
          def[6] = new CursorDef("P001T8", cmdBufferP001T8, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T8);
          Object[] prmP001T9;
          prmP001T9 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CEProFilCo",GXType.Int16,2,0)
          };
          String cmdBufferP001T9;
          // Copies each current-value column of CEPCN into its balance column for one product and
          // branch.
          cmdBufferP001T9=" UPDATE CEPCN SET CEPCNsdo=CEPCNsdoAtu, CEPCNcpr=CEPCNcrsdoAtu, CEPCNcve=CEPCNcmsdoAtu  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CMFilCod = @CEProFilCo" ;
          def[7] = new CursorDef("P001T9", cmdBufferP001T9, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T9);
          Object[] prmP001T10;
          prmP001T10 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T10;
          // Unlike P001T2, this statement has no branch or expiry condition. It removes every
          // CECdx2 row of the company.
          cmdBufferP001T10=" DELETE FROM CECdx2 WHERE CMEmpCod = @CMEmpCod" ;
          def[8] = new CursorDef("P001T10", cmdBufferP001T10, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T10);
          Object[] prmP001T11;
          prmP001T11 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T11;
          // Every branch of the company is set to zero in a single statement.
          cmdBufferP001T11=" UPDATE CEProF SET CEProFQtdA=0  WHERE CMEmpCod = @CMEmpCod" ;
          def[9] = new CursorDef("P001T11", cmdBufferP001T11, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T11);
          Object[] prmP001T12;
          prmP001T12 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T12;
          // Removes the lot rows of every branch of the company. P001T8 removes only one product
          // in one branch.
          cmdBufferP001T12=" DELETE FROM CEPrL WHERE CMEmpCod = @CMEmpCod" ;
          def[10] = new CursorDef("P001T12", cmdBufferP001T12, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T12);
          Object[] prmP001T13;
          prmP001T13 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T13;
          // The same CEPCN reset as P001T9, applied to the whole company.
          cmdBufferP001T13=" UPDATE CEPCN SET CEPCNsdo=CEPCNsdoAtu, CEPCNcpr=CEPCNcrsdoAtu, CEPCNcve=CEPCNcmsdoAtu  WHERE CMEmpCod = @CMEmpCod" ;
          def[11] = new CursorDef("P001T13", cmdBufferP001T13, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T13);
          Object[] prmP001T14;
          prmP001T14 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV25CERepCod",GXType.Int32,9,0)
          };
          String cmdBufferP001T14;
          // Uses the same join and representative filter as P001T7, and also reads CEProFlg and
          // CEProDes for the "D" operation. Here the first column is CMEmpCod, so the buffer order
          // differs from P001T7.
          cmdBufferP001T14=" SELECT T1.CMEmpCod, T2.CERepCod, T1.CEProFilCo, T2.CEProCon, T1.CEProFQtdA, T2.CEProFlg, T2.CEProDes, T1.CEProCod FROM (CEProF T1 INNER JOIN CEPro T2 ON T2.CMEmpCod = T1.CMEmpCod AND T2.CEProCod = T1.CEProCod) WHERE (T1.CMEmpCod = @CMEmpCod AND T1.CEProFilCo = @AV8CMFilCod) AND (T2.CERepCod = @AV25CERepCod) ORDER BY T1.CMEmpCod, T2.CEProCod, T1.CEProFilCo  FOR UPDATE OF CEProF" ;
          def[12] = new CursorDef("P001T14", cmdBufferP001T14,true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T14,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T15;
          prmP001T15 = new Object[] {
          new ParDef("@CEProFlg",GXType.NChar,1,0) ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true}
          };
          String cmdBufferP001T15;
          // The update is keyed by company and product only, with no branch term. The flag
          // therefore lands on the one CEPro row that every CEProF row of that product joins to.
          cmdBufferP001T15=" UPDATE CEPro SET CEProFlg=@CEProFlg  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod" ;
          def[13] = new CursorDef("P001T15", cmdBufferP001T15, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T15);
          Object[] prmP001T16;
          prmP001T16 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T16;
          // Only CMEmpGruIm is used. The caller reads the first row only.
          cmdBufferP001T16=" SELECT CMEmpCod, CMEmpGruIm FROM CMEmp WHERE CMEmpCod = @CMEmpCod ORDER BY CMEmpCod " ;
          def[14] = new CursorDef("P001T16", cmdBufferP001T16,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T16,1, GxCacheFrequency.OFF ,false,true );
          // The parameters are listed for the fullest form of the query. Positions 2 to 8 are the
          // ones conditional_P001T17 may mark as unbound.
          Object[] prmP001T17;
          prmP001T17 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@AV14GrpIni",GXType.Int16,2,0) ,
          new ParDef("@AV13GrpFim",GXType.Int16,2,0) ,
          new ParDef("@AV16SgrIni",GXType.Int16,2,0) ,
          new ParDef("@AV15SgrFim",GXType.Int16,2,0) ,
          new ParDef("@AV20CEProCla",GXType.Int16,2,0) ,
          new ParDef("@AV20CEProCla1",GXType.Int16,2,0) ,
          new ParDef("@AV28CEProCodFor",GXType.Int64,18,0)
          };
          // "scmdbuf" stands in for the SQL text. The real text comes from conditional_P001T17
          // through getDynamicStatement.
          def[15] = new CursorDef("P001T17", "scmdbuf",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T17,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T18;
          prmP001T18 = new Object[] {
          new ParDef("@CEProDes",GXType.NChar,40,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@AV8CMFilCod",GXType.Int16,2,0)
          };
          String cmdBufferP001T18;
          // No date filter is applied, so any existing snapshot with this description and product
          // code in the branch counts as a match.
          cmdBufferP001T18=" SELECT CETm2DesPr, CETm2ProCo, CETM2CodBa, CETm2Prg, CMFilCod, CMEmpCod, CETM2VD31 FROM CETm2 WHERE (CETm2DesPr = @CEProDes) AND (CETM2CodBa = @CEProCod) AND (CMEmpCod = @CMEmpCod AND CMFilCod = @AV8CMFilCod) ORDER BY CMEmpCod, CMFilCod" ;
          // The product code is matched against CETM2CodBa. P001T19 writes the product code into
          // both CETM2CodBa and CETm2ProCo, so snapshots this code inserts are found again by this
          // lookup.
          def[16] = new CursorDef("P001T18", cmdBufferP001T18,false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP001T18,1, GxCacheFrequency.OFF ,true,false );
          Object[] prmP001T19;
          prmP001T19 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CMFilCod",GXType.Int16,2,0) ,
          new ParDef("@CETm2DesPr",GXType.NChar,40,0) ,
          new ParDef("@CETm2Prg",GXType.NChar,15,0) ,
          new ParDef("@CETM2CodBa",GXType.Int64,18,0) ,
          new ParDef("@CETm2ProCo",GXType.Int64,18,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CETm2EstAt",GXType.Int32,9,0) ,
          new ParDef("@CETM2VD31",GXType.Date,8,0)
          };
          String cmdBufferP001T19;
          // The insert has nine parameters, but pce01k passes ten values, because the nullable
          // @CEProCod takes n424CEProCod before its value.
          cmdBufferP001T19=" INSERT INTO CETm2 (CMEmpCod, CMFilCod, CETm2DesPr, CETm2Prg, CETM2CodBa, CETm2ProCo, CEProCod, CETm2EstAt, CETM2VD31) VALUES (@CMEmpCod, @CMFilCod, @CETm2DesPr, @CETm2Prg, @CETM2CodBa, @CETm2ProCo, @CEProCod, @CETm2EstAt, @CETM2VD31)" ;
          def[17] = new CursorDef("P001T19", cmdBufferP001T19, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T19);
          Object[] prmP001T20;
          prmP001T20 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CEProFilCo",GXType.Int16,2,0)
          };
          String cmdBufferP001T20;
          // The text is the same as P001T8. It is kept as a separate index, 18, which the
          // range-zeroing branch uses.
          cmdBufferP001T20=" DELETE FROM CEPrL WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CMFilCod = @CEProFilCo" ;
          def[18] = new CursorDef("P001T20", cmdBufferP001T20, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T20);
          Object[] prmP001T21;
          prmP001T21 = new Object[] {
          new ParDef("@CMEmpCod",GXType.Int16,2,0) ,
          new ParDef("@CEProCod",GXType.Int64,18,0){Nullable=true} ,
          new ParDef("@CEProFilCo",GXType.Int16,2,0)
          };
          String cmdBufferP001T21;
          // The text is the same as P001T9. Index 19 runs per product in the range branch,
          // including products whose stock is zero.
          cmdBufferP001T21=" UPDATE CEPCN SET CEPCNsdo=CEPCNsdoAtu, CEPCNcpr=CEPCNcrsdoAtu, CEPCNcve=CEPCNcmsdoAtu  WHERE CMEmpCod = @CMEmpCod AND CEProCod = @CEProCod AND CMFilCod = @CEProFilCo" ;
          def[19] = new CursorDef("P001T21", cmdBufferP001T21, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP001T21);
       }
    }

    /// <summary>
    /// Copies the current row into the caller's one-element buffers. The order of buf follows the
    /// columns in the SELECT. The number passed to getString is the column's character width. Each
    /// wasNull result goes into the null flag that follows its value.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Only the select cursors 1, 2, 5, 12, 14, 15 and 16 have cases. The statement cursors
       // return no rows, so any other index leaves buf untouched.
       switch ( cursor )
       {
             // Case 1 fills the P001T3 buffers that pce01k registers as group 1. The CETm2EstAt
             // int in buf[1] is the quantity the restore later casts to decimal.
             case 1 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((String[]) buf[5])[0] = rslt.getString(6, 40);
                ((long[]) buf[6])[0] = rslt.getLong(7);
                ((long[]) buf[7])[0] = rslt.getLong(8);
                return;
             // There are four values and no wasNull read, matching the four-buffer group for
             // cursor 2 in pce01k. P001T4_n424CEProCod is not in that group, so it keeps the false
             // value set in initialize.
             case 2 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
                return;
             // buf[2] is the null flag for CERepCod. The caller reads it, but no statement in this
             // code uses it.
             case 5 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((String[]) buf[3])[0] = rslt.getString(3, 25);
                ((decimal[]) buf[4])[0] = rslt.getDecimal(4);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((short[]) buf[6])[0] = rslt.getShort(6);
                ((long[]) buf[7])[0] = rslt.getLong(7);
                return;
             // There are nine buffers, in the column order of P001T14. The CERepCod null flag sits
             // at buf[2], right after its value, as in case 5.
             case 12 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((short[]) buf[3])[0] = rslt.getShort(3);
                ((String[]) buf[4])[0] = rslt.getString(4, 25);
                ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 1);
                ((String[]) buf[7])[0] = rslt.getString(7, 40);
                ((long[]) buf[8])[0] = rslt.getLong(8);
                return;
             // buf[1] carries CMEmpGruIm, the group that pce01k's range branch skips unless it is
             // 0.
             case 14 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((short[]) buf[1])[0] = rslt.getShort(2);
                return;
             // buf[4] records whether CEProCodFo was NULL. When it was, getLong has already placed
             // a value in buf[3].
             case 15 :
                ((short[]) buf[0])[0] = rslt.getShort(1);
                ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                ((String[]) buf[2])[0] = rslt.getString(3, 40);
                ((long[]) buf[3])[0] = rslt.getLong(4);
                ((bool[]) buf[4])[0] = rslt.wasNull(4);
                ((short[]) buf[5])[0] = rslt.getShort(5);
                ((String[]) buf[6])[0] = rslt.getString(6, 25);
                ((short[]) buf[7])[0] = rslt.getShort(7);
                ((short[]) buf[8])[0] = rslt.getShort(8);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(9);
                ((short[]) buf[10])[0] = rslt.getShort(10);
                ((long[]) buf[11])[0] = rslt.getLong(11);
                return;
             // The order follows the P001T18 SELECT, with CMFilCod at buf[4] before CMEmpCod at
             // buf[5], not the company-then-branch key order used in the WHERE clause.
             case 16 :
                ((String[]) buf[0])[0] = rslt.getString(1, 40);
                ((long[]) buf[1])[0] = rslt.getLong(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 15);
                ((short[]) buf[4])[0] = rslt.getShort(5);
                ((short[]) buf[5])[0] = rslt.getShort(6);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                return;
       }
    }

 }

}
