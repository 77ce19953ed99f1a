/*
 * Defines the SQL statements for a procedure that scans rows of the CENFC table for one company
 * and branch, looks up related values for each row, and rewrites one column on those rows. The
 * seven statement definitions live in a static array that is built on first use. getCursors wraps
 * the definitions as six read cursors and one update cursor. The caller passes a cursor index to
 * setParameters to bind values before execution, and to getResults to copy each fetched row into
 * its buffers. The index, the parameter order and the buffer layout must therefore agree across
 * all three methods.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using GeneXus.Data;
   public class pce02s2__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper {
      /// <summary>
      /// Statement definitions shared by every instance of the class. The array stays null until
      /// the first getCursors call fills all seven slots, and the same array is reused after that.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Returns a new set of cursor objects on each call, but every cursor wraps the shared
      /// definitions. A cursor's position in the array is the index later passed to setParameters
      /// and getResults.
      /// </summary>
      public GeneXus.Data.NTier.ICursor[] getCursors( ) {
         cursorDefinitions( );
         GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[7];
         cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
         cursors[1] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[1]);
         cursors[2] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[2]);
         cursors[3] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[3]);
         cursors[4] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[4]);
         cursors[5] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[5]);
         // Index 6 is the only write, an update cursor over the UPDATE definition. Indexes 0 to 5
         // iterate SELECT results.
         cursors[6] = new GeneXus.Data.NTier.ADO.UpdateCursor(def[6]);
         return cursors ;
      }

      private void cursorDefinitions( )
      {
         // The null check means the definitions are built once. Later calls leave the existing
         // array untouched.
         if ( def == null )
         {
            def = new GeneXus.Data.NTier.ADO.CursorDef[7];
            // Reads the code and name of the company row matched by the company-code parameter.
            def[0] = new GeneXus.Data.NTier.ADO.CursorDef("P002M2", "SELECT [CMEmpCod], [CMEmpRazSo] FROM [CmEmp] WITH (NOLOCK) WHERE [CMEmpCod] = @AV12CMEmpCod ORDER BY [CMEmpCod] " , false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV12CMEmpCod",SqlDbType.SmallInt,3,0}}, 1, 0, false, true );
            // Main scan of CENFC for one company and branch, with the emission date between the
            // two date parameters inclusive. The number and index filters are optional. For
            // example, when the number parameter equals '', the clause [CENFCNroNF] = @p or @p =
            // '' is true for every row, so only the key and date filters apply. UPDLOCK takes
            // update locks on the rows read, which matches cursor 6 rewriting CENFCFRe in the same
            // table.
            def[1] = new GeneXus.Data.NTier.ADO.CursorDef("P002M3", "SELECT [CMTraCod], [CMTOPCod], [CENFCIdx], [CENFCNroNF], [CENFCDTAEM], [CMFilCod], [CMEmpCod], [CENFCSts], [CENFCRazSo], [CENFCDTASA], [CENFCTSTSA], [CENFCBCISu], [CENFCVID], [CENFCBID], [CENFCVlr1S], [CENFCPesBr], [CENFCPesLi], [CENFCQtd], [CENFCPlcVe], [CMNOpCod], [CENFCTipFr], [CENFCCNPJ], [CENFCIE], [CENFCD_NRO], [CENFCD_CEN], [CENFCD_BAI], [CENFCD_CID], [CENFCD_UF], [CENFCD_CEP], [CENFCD_TEL], [CENFCSer], [CENFCSSe], [CENFCFRe], [CENFCMotCa], [CENFCTPe], [CENFCUFVei], [CENFCEsp], [CENFCMar], [CENFCD_END], [CENFCSeq], [CENFCVlrDs], [CENFCVlrAc], [CENFCVlrPr], [CENFCVlrIN], [CENFCVlrDi], [CENFCRedAc], [CENFCVrSTF], [CENFCVlrIS], [CENFCVlrIP], [CENFCVLRSS], [CENFCISSVl], [CENFCVlrSe], [CENFCVlDsp], [CENFCVlrFr] FROM [CENFC] WITH (UPDLOCK) WHERE ([CMEmpCod] = @AV12CMEmpCod AND [CMFilCod] = @AV13CMFilCod) AND (([CMEmpCod] = @AV12CMEmpCod and [CMFilCod] = @AV13CMFilCod) AND ([CENFCDTAEM] >= @AV10DtaIni and [CENFCDTAEM] <= @AV11DtaFim) AND ([CENFCNroNF] = @AV14CENFCNroNFi or @AV14CENFCNroNFi = '') AND ([CENFCIdx] = @AV22CENfcIdx or @AV22CENfcIdx = '')) ORDER BY [CMEmpCod], [CMFilCod] ", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@AV12CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV13CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@AV10DtaIni",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV11DtaFim",SqlDbType.DateTime,8,0} ,
            new Object[]{"@AV14CENFCNroNFi",SqlDbType.Char,10,0} ,
            new Object[]{"@AV22CENfcIdx",SqlDbType.VarChar,50,0}
            }, 1, 0, true, false );
            // Looks up the CMNOpDes text for a CMNOpCod value.
            def[2] = new GeneXus.Data.NTier.ADO.CursorDef("P002M4", "SELECT [CMNOpDes] FROM [CMNOP] WITH (NOLOCK) WHERE [CMNOpCod] = @CMNOpCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMNOpCod",SqlDbType.SmallInt,4,0}}, 1, 0, true, false );
            // Reads CMFilPerIS for the branch identified by both company and branch codes.
            def[3] = new GeneXus.Data.NTier.ADO.CursorDef("P002M5", "SELECT [CMFilPerIS] FROM [CMFil] WITH (NOLOCK) WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0}
            }, 1, 0, true, false );
            // Reads the single-character CMTOPE_S for a CMTOPCod value.
            def[4] = new GeneXus.Data.NTier.ADO.CursorDef("P002M6", "SELECT [CMTOPE_S] FROM [CMTOP] WITH (NOLOCK) WHERE [CMTOPCod] = @CMTOPCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMTOPCod",SqlDbType.SmallInt,4,0}}, 1, 0, true, false );
            // Reads six CMTra columns for a CMTraCod value.
            def[5] = new GeneXus.Data.NTier.ADO.CursorDef("P002M7", "SELECT [CMTraCGC], [CMTraRazSo], [CMTraIEs], [CMTraEnd], [CMTraCid], [CMTraUF] FROM [CMTra] WITH (NOLOCK) WHERE [CMTraCod] = @CMTraCod ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,new Object[] {new Object[]{"@CMTraCod",SqlDbType.SmallInt,4,0}}, 1, 0, true, false );
            // Sets CENFCFRe on the CENFC row identified by company, branch and CENFCSeq.
            // setParameters case 6 binds these four parameters in this order.
            def[6] = new GeneXus.Data.NTier.ADO.CursorDef("P002M8", "UPDATE [CENFC] SET [CENFCFRe]=@CENFCFRe  WHERE [CMEmpCod] = @CMEmpCod AND [CMFilCod] = @CMFilCod AND [CENFCSeq] = @CENFCSeq", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, new Object[] {new Object[]{"@CENFCFRe",SqlDbType.Char,1,0} ,
            new Object[]{"@CMEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@CMFilCod",SqlDbType.SmallInt,3,0} ,
            new Object[]{"@CENFCSeq",SqlDbType.Decimal,10,0}
            } );
         }
      }

      /// <summary>
      /// Copies the current row of the given cursor into the caller's buffers. Each buf element is
      /// an array whose slot 0 receives one column, read by its 1-based column ordinal. An index
      /// with no case, including the update cursor 6, leaves the buffers untouched.
      /// </summary>
      public void getResults( int cursor ,
                              GeneXus.Data.NTier.IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  return;
               // Columns 1, 2 and 20 (CMTraCod, CMTOPCod, CMNOpCod) are each followed by a wasNull
               // flag, so buffer positions run ahead of column ordinals and 54 columns fill 57
               // slots. For example, column 20 goes to buf[21], its flag to buf[22], and column 21
               // to buf[23]. These code and flag pairs match the flag-plus-value parameters of
               // cursors 5, 4 and 2. CENFCSeq, column 40, is read as long into buf[42].
               case 1 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((short[]) buf[2])[0] = rslt.getShort(2);
                  ((bool[]) buf[3])[0] = rslt.wasNull(2);
                  ((string[]) buf[4])[0] = rslt.getVarchar(3);
                  ((string[]) buf[5])[0] = rslt.getString(4, 10);
                  ((DateTime[]) buf[6])[0] = rslt.getGXDate(5);
                  ((short[]) buf[7])[0] = rslt.getShort(6);
                  ((short[]) buf[8])[0] = rslt.getShort(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 1);
                  ((string[]) buf[10])[0] = rslt.getVarchar(9);
                  ((DateTime[]) buf[11])[0] = rslt.getGXDate(10);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDateTime(11);
                  ((decimal[]) buf[13])[0] = rslt.getDecimal(12);
                  ((decimal[]) buf[14])[0] = rslt.getDecimal(13);
                  ((decimal[]) buf[15])[0] = rslt.getDecimal(14);
                  ((decimal[]) buf[16])[0] = rslt.getDecimal(15);
                  ((decimal[]) buf[17])[0] = rslt.getDecimal(16);
                  ((decimal[]) buf[18])[0] = rslt.getDecimal(17);
                  ((int[]) buf[19])[0] = rslt.getInt(18);
                  ((string[]) buf[20])[0] = rslt.getString(19, 10);
                  ((short[]) buf[21])[0] = rslt.getShort(20);
                  ((bool[]) buf[22])[0] = rslt.wasNull(20);
                  ((short[]) buf[23])[0] = rslt.getShort(21);
                  ((string[]) buf[24])[0] = rslt.getString(22, 18);
                  ((string[]) buf[25])[0] = rslt.getString(23, 18);
                  ((string[]) buf[26])[0] = rslt.getString(24, 5);
                  ((string[]) buf[27])[0] = rslt.getVarchar(25);
                  ((string[]) buf[28])[0] = rslt.getString(26, 20);
                  ((string[]) buf[29])[0] = rslt.getString(27, 25);
                  ((string[]) buf[30])[0] = rslt.getString(28, 2);
                  ((string[]) buf[31])[0] = rslt.getString(29, 9);
                  ((string[]) buf[32])[0] = rslt.getString(30, 15);
                  ((string[]) buf[33])[0] = rslt.getString(31, 3);
                  ((string[]) buf[34])[0] = rslt.getString(32, 1);
                  ((string[]) buf[35])[0] = rslt.getString(33, 1);
                  ((string[]) buf[36])[0] = rslt.getVarchar(34);
                  ((string[]) buf[37])[0] = rslt.getString(35, 1);
                  ((string[]) buf[38])[0] = rslt.getString(36, 2);
                  ((string[]) buf[39])[0] = rslt.getString(37, 15);
                  ((string[]) buf[40])[0] = rslt.getString(38, 15);
                  ((string[]) buf[41])[0] = rslt.getVarchar(39);
                  ((long[]) buf[42])[0] = rslt.getLong(40);
                  ((decimal[]) buf[43])[0] = rslt.getDecimal(41);
                  ((decimal[]) buf[44])[0] = rslt.getDecimal(42);
                  ((decimal[]) buf[45])[0] = rslt.getDecimal(43);
                  ((decimal[]) buf[46])[0] = rslt.getDecimal(44);
                  ((decimal[]) buf[47])[0] = rslt.getDecimal(45);
                  ((decimal[]) buf[48])[0] = rslt.getDecimal(46);
                  ((decimal[]) buf[49])[0] = rslt.getDecimal(47);
                  ((decimal[]) buf[50])[0] = rslt.getDecimal(48);
                  ((decimal[]) buf[51])[0] = rslt.getDecimal(49);
                  ((decimal[]) buf[52])[0] = rslt.getDecimal(50);
                  ((decimal[]) buf[53])[0] = rslt.getDecimal(51);
                  ((decimal[]) buf[54])[0] = rslt.getDecimal(52);
                  ((decimal[]) buf[55])[0] = rslt.getDecimal(53);
                  ((decimal[]) buf[56])[0] = rslt.getDecimal(54);
                  return;
               // CMNOpDes is read as a fixed-length string of 25 characters.
               case 2 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 25);
                  return;
               // CMFilPerIS is read as a decimal.
               case 3 :
                  ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
                  return;
               case 4 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  return;
               // Columns 1, 3, 5 and 6 are read at fixed lengths 20, 16, 25 and 2. Columns 2 and 4
               // are read as variable-length text.
               case 5 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 20);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 16);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 25);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  return;
         }
      }

      /// <summary>
      /// Binds the caller's values to the given cursor's statement by 1-based position, in the
      /// order its definition lists the parameters. Each parms entry must hold exactly the cast
      /// type, or the unboxing cast throws InvalidCastException. An index with no case binds
      /// nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 GeneXus.Data.NTier.IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  return;
               // Binds six values for the main scan: company, branch, start date, end date, number
               // and index. Company and branch appear twice in the SQL text but only once each in
               // the parameter list.
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (DateTime)parms[2]);
                  stmt.SetParameter(4, (DateTime)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  return;
               // parms[0] is a null flag. When it is true, the code is sent as SQL NULL and
               // parms[1] is never read. Because = NULL compares as unknown under standard SQL
               // null handling, the lookup then returns no row.
               case 2 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               case 3 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  return;
               // Same null-flag pattern as case 2, here for the CMTOPCod lookup.
               case 4 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Same null-flag pattern again, here for the CMTraCod lookup.
               case 5 :
                  if ( (bool)parms[0] )
                  {
                     stmt.setNull( 1 , SqlDbType.SmallInt );
                  }
                  else
                  {
                     stmt.SetParameter(1, (short)parms[1]);
                  }
                  return;
               // Binds the new CENFCFRe, then company, branch and sequence. The sequence is passed
               // as long, the type getResults uses for CENFCSeq, and the definition declares it as
               // Decimal(10,0).
               case 6 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (short)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  return;
         }
      }

      public pce02s2__default(
         ) : base()
      {
      }

   }

}
