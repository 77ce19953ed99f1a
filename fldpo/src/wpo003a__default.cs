/*
 * Queries rows of the POENF table for one company, joined to their POFor and POTnq rows, and holds
 * each listed row for a grid. The helper's members are called in a set order: getCursors builds
 * the shared cursor definition once; getDynamicStatement has conditional_W00TD2 write the SQL text
 * and a nine-slot skip-flag array; setParameters binds only the values whose flag is zero;
 * getResults copies each fetched row into typed buffers. Status, cheque number and one of three
 * date ranges are optional filters, while the company filter is always applied.
 * subwpo003a__fornecedor stores one row's eighteen columns and lets the grid show, compare, edit
 * and copy them by column index.
 */
namespace GeneXus.Programs {
   using System;
   using System.Data;
   using System.Windows.Forms;
   using com.genexus;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Windows;
   using GeneXus.Utils;
   /// <summary>
   /// Serves a single cursor, index 0. Each switch below handles only that index; any other index
   /// goes to the base class in getDynamicStatement and does nothing in getResults and
   /// setParameters.
   /// </summary>
   public class wpo003a__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so the definition is built by whichever instance first calls getCursors and is
      /// then shared by every instance of this helper.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Builds the SQL text for cursor 0 and returns it with a nine-entry flag array, one entry
      /// per parameter slot in prmW00TD2 order. A 1 marks a slot whose placeholder was left out of
      /// the text, so setParameters must skip it. Status "T" means no status filter, and a cheque
      /// number of zero or less means no cheque filter. The letter in AV44Filtrar, L, N or P, picks
      /// the date column the range applies to; any other letter applies no date range.
      /// </summary>
      protected  Object[] conditional_W00TD2( IGxContext context ,
                                              String AV17POENFSts ,
                                              long AV33POENFChqAux ,
                                              String AV44Filtrar ,
                                              String A7542POENFSts ,
                                              long A7920POENFCHQ ,
                                              DateTime A5032PODtaMov ,
                                              DateTime AV22POENFDtaPgt_INI ,
                                              DateTime AV23POENFDtaPgt_FIN ,
                                              DateTime A5053POForDNF ,
                                              DateTime A7543POENFDtaPg ,
                                              short A5018POEmpCod )
      {
         // Collects the optional conditions. Each one starts with " and" because the company
         // condition is always written first, right after WHERE.
         String sWhereString = "";
         String scmdbuf ;
         short[] GXv_int61 ;
         // A new short array starts at zero, so every slot is bound unless a branch below sets its
         // flag. Slot 0, the company, is never flagged.
         GXv_int61 = new short [9] ;
         Object[] GXv_Object62 ;
         GXv_Object62 = new Object [2] ;
         // The inner joins drop any invoice whose POFor or POTnq row is missing, and the POTnq
         // join matches on both company and tank code. NOLOCK reads without taking shared locks,
         // so rows that other sessions have changed but not yet committed can appear.
         scmdbuf = "SELECT T1.[POEmpCod], T1.[POENFOrg], T1.[POForCod], T1.[POENFCHQ], T1.[POENFBCO], T1.[POENFDtaPg]," +
         " T1.[POENFSts], T1.[POTnqCod], T1.[POForDNF], T3.[POTnqDes], T1.[PODtaMov], T2.[POForDes], T1.[POForNNF], T1" +
         ".[POENFQtd], T1.[POENFVlrTo] FROM (([POENF] T1 WITH (NOLOCK) INNER JOIN [POFor] T2 WITH (NOLOCK) ON T2.[POFo" +
         "rCod] = T1.[POForCod]) INNER JOIN [POTnq] T3 WITH (NOLOCK) ON T3.[POEmpCod] = T1.[POEmpCod] AND T3.[POTnqCod" +
         "] = T1.[POTnqCod])";
         scmdbuf = scmdbuf + " WHERE (T1.[POEmpCod] = @POEmpCod)";
         // A status of "T" lists every status: the condition is left out and slot 1 is flagged, so
         // no status value is bound.
         if ( StringUtil.StrCmp(AV17POENFSts, "T") != 0 )
         {
            sWhereString = sWhereString + " and (T1.[POENFSts] = @AV17POENFSts)";
         }
         else
         {
            GXv_int61[1] = 1;
         }
         // A cheque number of zero or less turns this filter off.
         if ( AV33POENFChqAux > 0 )
         {
            sWhereString = sWhereString + " and (T1.[POENFCHQ] = @AV33POENFChqAux)";
         }
         else
         {
            GXv_int61[2] = 1;
         }
         // The three letter tests exclude one another, so at most one date range is added, and
         // both ends of the range are inclusive. Example: Filtrar "N", status "A" and cheque 0
         // give flags 0,0,1,1,1,0,0,1,1 and bind four values: company, status, start date and end
         // date.
         if ( StringUtil.StrCmp(AV44Filtrar, "L") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[PODtaMov] >= @AV22POENFDtaPgt_INI and T1.[PODtaMov] <= @AV23POENFDtaPgt_FIN)";
         }
         else
         {
            // Both ends of a range share a flag pair because they are always added or left out
            // together.
            GXv_int61[3] = 1;
            GXv_int61[4] = 1;
         }
         // A range on POForDNF, using the same start and end placeholders as the other two date
         // filters.
         if ( StringUtil.StrCmp(AV44Filtrar, "N") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[POForDNF] >= @AV22POENFDtaPgt_INI and T1.[POForDNF] <= @AV23POENFDtaPgt_FIN)";
         }
         else
         {
            GXv_int61[5] = 1;
            GXv_int61[6] = 1;
         }
         // A range on POENFDtaPg. With any letter other than L, N or P, all six date slots stay
         // flagged and the query has no date limit.
         if ( StringUtil.StrCmp(AV44Filtrar, "P") == 0 )
         {
            sWhereString = sWhereString + " and (T1.[POENFDtaPg] >= @AV22POENFDtaPgt_INI and T1.[POENFDtaPg] <= @AV23POENFDtaPgt_FIN)";
         }
         else
         {
            GXv_int61[7] = 1;
            GXv_int61[8] = 1;
         }
         // The conditions go after the company clause and before ORDER BY, so the ordering text
         // has to be appended last.
         scmdbuf = scmdbuf + sWhereString;
         // Rows are sorted by status first, then by POENFDtaPg, POENFBCO and POENFCHQ, so rows
         // with the same status come together.
         scmdbuf = scmdbuf + " ORDER BY T1.[POENFSts], T1.[POENFDtaPg], T1.[POENFBCO], T1.[POENFCHQ]";
         // Entry 0 holds the SQL text and entry 1 the flag array; getDynamicStatement hands this
         // pair back to the data layer.
         GXv_Object62[0] = scmdbuf;
         GXv_Object62[1] = GXv_int61;
         return GXv_Object62 ;
      }

      /// <summary>
      /// Returns the SQL text and skip flags for a dynamic cursor. For cursor 0, dynConstraints
      /// must hold eleven values in the order and types cast below, or the casts throw
      /// InvalidCastException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W00TD2(context, (String)dynConstraints[0] , (long)dynConstraints[1] , (String)dynConstraints[2] , (String)dynConstraints[3] , (long)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (DateTime)dynConstraints[9] , (short)dynConstraints[10] );
         }
         // Any cursor index other than 0 falls back to the base helper's answer.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns one ForEachCursor built from definition 0, which is why cursor index 0 in every
      /// switch in this class refers to it.
      /// </summary>
      public override GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // This call must come first so that def is filled before it is indexed.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {
          new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The definitions are built only on the first call; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmW00TD2;
            // The nine slots follow the order in which their placeholders can appear in the SQL
            // text: company (SmallInt), status (one char), cheque (Decimal of 15 digits), then the
            // start and end pair three times, for PODtaMov, POForDNF and POENFDtaPg. Because the
            // date names repeat, setParameters binds by position rather than by name.
            prmW00TD2 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV17POENFSts",SqlDbType.Char,1,0} ,
            new Object[] {"@AV33POENFChqAux",SqlDbType.Decimal,15,0} ,
            new Object[] {"@AV22POENFDtaPgt_INI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23POENFDtaPgt_FIN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22POENFDtaPgt_INI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23POENFDtaPgt_FIN",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV22POENFDtaPgt_INI",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV23POENFDtaPgt_FIN",SqlDbType.DateTime,8,0}
            } ;
            // Caching is off (GxCacheFrequency.OFF), so each time the cursor opens it queries the
            // database again.
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W00TD2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKFOREIGNKEY, false, this,prmW00TD2, 17, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 0 into one-element arrays in buf. Column numbers follow
      /// the SELECT list, 1 to 15, and each column that can be NULL is followed by a bool buffer
      /// filled from wasNull. POEmpCod, POForCod, POTnqCod, PODtaMov and POForNNF get no null flag,
      /// so the 15 columns fill 25 buffers, numbered 0 to 24.
      /// </summary>
      public override void getResults( int cursor ,
                                       IFieldGetter rslt ,
                                       Object[] buf )
      {
         switch ( cursor )
         {
               // Status is read with length 1 and POTnqDes with length 30, while POForDES comes
               // through getVarchar. Dates use getGXDate, and POENFVlrTo is read as a decimal.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((long[]) buf[4])[0] = rslt.getLong(4);
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((short[]) buf[6])[0] = rslt.getShort(5);
                  ((bool[]) buf[7])[0] = rslt.wasNull(5);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(6);
                  ((bool[]) buf[9])[0] = rslt.wasNull(6);
                  ((string[]) buf[10])[0] = rslt.getString(7, 1);
                  ((bool[]) buf[11])[0] = rslt.wasNull(7);
                  ((short[]) buf[12])[0] = rslt.getShort(8);
                  ((DateTime[]) buf[13])[0] = rslt.getGXDate(9);
                  ((bool[]) buf[14])[0] = rslt.wasNull(9);
                  ((string[]) buf[15])[0] = rslt.getString(10, 30);
                  ((bool[]) buf[16])[0] = rslt.wasNull(10);
                  ((DateTime[]) buf[17])[0] = rslt.getGXDate(11);
                  ((string[]) buf[18])[0] = rslt.getVarchar(12);
                  ((bool[]) buf[19])[0] = rslt.wasNull(12);
                  ((long[]) buf[20])[0] = rslt.getLong(13);
                  ((int[]) buf[21])[0] = rslt.getInt(14);
                  ((bool[]) buf[22])[0] = rslt.wasNull(14);
                  ((decimal[]) buf[23])[0] = rslt.getDecimal(15);
                  ((bool[]) buf[24])[0] = rslt.wasNull(15);
                  return;
         }
      }

      /// <summary>
      /// Binds cursor 0's values by position. parms[0] to parms[8] are read as skip flags, one per
      /// prmW00TD2 slot, and parms[9] to parms[17] hold the matching values. sIdx counts only the
      /// values actually bound, so position n is the n-th placeholder present in the SQL text.
      /// </summary>
      public override void setParameters( int cursor ,
                                          IFieldSetter stmt ,
                                          Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // The counter starts at 0 and is raised before each bind, so the first bound
                  // value goes to position 1.
                  sIdx = 0;
                  // Each test matches one flag from conditional_W00TD2. Binding a value whose
                  // placeholder was left out would shift every later position by one.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // With the flags built by conditional_W00TD2, slot 0 is never flagged, so the
                     // company always takes position 1.
                     stmt.SetParameter((int)(sIdx), (short)parms[9]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (String)parms[10]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (long)parms[11]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Only one of the three date pairs is bound in a given run. With Filtrar "L",
                     // status "A" and cheque 7, the company, status and cheque take positions 1 to
                     // 3, and this pair takes positions 4 and 5.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[12]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[13]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[14]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[15]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[16]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[17]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid line. It holds a listed invoice's values in typed fields and maps them to grid
   /// columns 0 to 17 for display, sorting, editing and copying. Columns 12 and 17 each carry a
   /// description string beside their code.
   /// </summary>
   public class subwpo003a__fornecedor : com.genexus.ui.GXSubfileElement
   {
      public  long getVPOEnfChq( )
      {
         return VPOEnfChq ;
      }

      public  void setVPOEnfChq( long value )
      {
         VPOEnfChq = value;
      }

      public  DateTime getVPOENFDtaPgtGrid( )
      {
         return VPOENFDtaPgtGrid ;
      }

      public  void setVPOENFDtaPgtGrid( DateTime value )
      {
         VPOENFDtaPgtGrid = value;
      }

      public  long getPOForNNF( )
      {
         return POForNNF ;
      }

      public  void setPOForNNF( long value )
      {
         POForNNF = value;
      }

      public  String getVSel( )
      {
         return VSel ;
      }

      public  void setVSel( String value )
      {
         VSel = value;
      }

      public  decimal getPOENFVlrTo( )
      {
         return POENFVlrTo ;
      }

      public  void setPOENFVlrTo( decimal value )
      {
         POENFVlrTo = value;
      }

      public  String getPOForDes( )
      {
         return POForDes ;
      }

      public  void setPOForDes( String value )
      {
         POForDes = value;
      }

      public  DateTime getPODtaMov( )
      {
         return PODtaMov ;
      }

      public  void setPODtaMov( DateTime value )
      {
         PODtaMov = value;
      }

      public  int getPOENFQtd( )
      {
         return POENFQtd ;
      }

      public  void setPOENFQtd( int value )
      {
         POENFQtd = value;
      }

      public  decimal getPOENFVlrUn( )
      {
         return POENFVlrUn ;
      }

      public  void setPOENFVlrUn( decimal value )
      {
         POENFVlrUn = value;
      }

      public  String getPOTnqDes( )
      {
         return POTnqDes ;
      }

      public  void setPOTnqDes( String value )
      {
         POTnqDes = value;
      }

      public  DateTime getPOForDNF( )
      {
         return POForDNF ;
      }

      public  void setPOForDNF( DateTime value )
      {
         POForDNF = value;
      }

      public  short getPOTnqCod( )
      {
         return POTnqCod ;
      }

      public  void setPOTnqCod( short value )
      {
         POTnqCod = value;
      }

      public  String getPOENFSts( )
      {
         return POENFSts ;
      }

      public  void setPOENFSts( String value )
      {
         POENFSts = value;
      }

      /// <summary>
      /// The text shown for the status code. It is filled only through setField for column 12, from
      /// a cell's text or from another row.
      /// </summary>
      public  String getPOENFStsDescription( )
      {
         return POENFStsDescription ;
      }

      public  void setPOENFStsDescription( String value )
      {
         POENFStsDescription = value;
      }

      public  DateTime getPOENFDtaPg( )
      {
         return POENFDtaPg ;
      }

      public  void setPOENFDtaPg( DateTime value )
      {
         POENFDtaPg = value;
      }

      public  short getPOENFBCO( )
      {
         return POENFBCO ;
      }

      public  void setPOENFBCO( short value )
      {
         POENFBCO = value;
      }

      public  long getPOENFCHQ( )
      {
         return POENFCHQ ;
      }

      public  void setPOENFCHQ( long value )
      {
         POENFCHQ = value;
      }

      public  short getPOForCod( )
      {
         return POForCod ;
      }

      public  void setPOForCod( short value )
      {
         POForCod = value;
      }

      public  short getPOENFOrg( )
      {
         return POENFOrg ;
      }

      public  void setPOENFOrg( short value )
      {
         POENFOrg = value;
      }

      /// <summary>
      /// The text shown for the POENFOrg code. It is filled only through setField for column 17,
      /// from a cell's text or from another row.
      /// </summary>
      public  String getPOENFOrgDescription( )
      {
         return POENFOrgDescription ;
      }

      public  void setPOENFOrgDescription( String value )
      {
         POENFOrgDescription = value;
      }

      /// <summary>
      /// Resets every value field to zero, an empty string or DateTime.MinValue, which are exactly
      /// the values isEmpty tests for, so a cleared row counts as empty. The two description
      /// strings are left as they are.
      /// </summary>
      public override void  clear( )
      {
         VPOEnfChq = 0 ;
         VPOENFDtaPgtGrid = DateTime.MinValue;
         POForNNF = 0 ;
         VSel = "";
         POENFVlrTo = 0 ;
         POForDes = "";
         PODtaMov = DateTime.MinValue;
         POENFQtd = 0 ;
         POENFVlrUn = 0 ;
         POTnqDes = "";
         POForDNF = DateTime.MinValue;
         POTnqCod = 0 ;
         POENFSts = "";
         POENFDtaPg = DateTime.MinValue;
         POENFBCO = 0 ;
         POENFCHQ = 0 ;
         POForCod = 0 ;
         POENFOrg = 0 ;
      }

      /// <summary>
      /// Orders this row against another by one column for grid sorting. Numbers give -1, 0 or 1,
      /// dates go through GxConvert and then GXutil.datecmp, and strings use String.CompareTo. The
      /// other element must be a subwpo003a__fornecedor or the cast throws; a column number outside
      /// 0 to 17 compares as equal.
      /// </summary>
      public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
            case 0 :
               if ( this.getVPOEnfChq() > ((subwpo003a__fornecedor)element).getVPOEnfChq() )
               {
                  return 1 ;
               }
               else if ( this.getVPOEnfChq() < ((subwpo003a__fornecedor)element).getVPOEnfChq() )
               {
                  return -1 ;
               }
               return 0 ;
            case 1 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getVPOENFDtaPgtGrid()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo003a__fornecedor)element).getVPOENFDtaPgtGrid()));
            case 2 :
               if ( this.getPOForNNF() > ((subwpo003a__fornecedor)element).getPOForNNF() )
               {
                  return 1 ;
               }
               else if ( this.getPOForNNF() < ((subwpo003a__fornecedor)element).getPOForNNF() )
               {
                  return -1 ;
               }
               return 0 ;
            case 3 :
               return this.getVSel().CompareTo(((subwpo003a__fornecedor)element).getVSel());
            case 4 :
               if ( this.getPOENFVlrTo() > ((subwpo003a__fornecedor)element).getPOENFVlrTo() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFVlrTo() < ((subwpo003a__fornecedor)element).getPOENFVlrTo() )
               {
                  return -1 ;
               }
               return 0 ;
            case 5 :
               return this.getPOForDes().CompareTo(((subwpo003a__fornecedor)element).getPOForDes());
            case 6 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getPODtaMov()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo003a__fornecedor)element).getPODtaMov()));
            case 7 :
               if ( this.getPOENFQtd() > ((subwpo003a__fornecedor)element).getPOENFQtd() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFQtd() < ((subwpo003a__fornecedor)element).getPOENFQtd() )
               {
                  return -1 ;
               }
               return 0 ;
            case 8 :
               if ( this.getPOENFVlrUn() > ((subwpo003a__fornecedor)element).getPOENFVlrUn() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFVlrUn() < ((subwpo003a__fornecedor)element).getPOENFVlrUn() )
               {
                  return -1 ;
               }
               return 0 ;
            case 9 :
               return this.getPOTnqDes().CompareTo(((subwpo003a__fornecedor)element).getPOTnqDes());
            case 10 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOForDNF()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo003a__fornecedor)element).getPOForDNF()));
            case 11 :
               if ( this.getPOTnqCod() > ((subwpo003a__fornecedor)element).getPOTnqCod() )
               {
                  return 1 ;
               }
               else if ( this.getPOTnqCod() < ((subwpo003a__fornecedor)element).getPOTnqCod() )
               {
                  return -1 ;
               }
               return 0 ;
            // Column 12 sorts by the status code, not by its description.
            case 12 :
               return this.getPOENFSts().CompareTo(((subwpo003a__fornecedor)element).getPOENFSts());
            case 13 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOENFDtaPg()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo003a__fornecedor)element).getPOENFDtaPg()));
            case 14 :
               if ( this.getPOENFBCO() > ((subwpo003a__fornecedor)element).getPOENFBCO() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFBCO() < ((subwpo003a__fornecedor)element).getPOENFBCO() )
               {
                  return -1 ;
               }
               return 0 ;
            case 15 :
               if ( this.getPOENFCHQ() > ((subwpo003a__fornecedor)element).getPOENFCHQ() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFCHQ() < ((subwpo003a__fornecedor)element).getPOENFCHQ() )
               {
                  return -1 ;
               }
               return 0 ;
            case 16 :
               if ( this.getPOForCod() > ((subwpo003a__fornecedor)element).getPOForCod() )
               {
                  return 1 ;
               }
               else if ( this.getPOForCod() < ((subwpo003a__fornecedor)element).getPOForCod() )
               {
                  return -1 ;
               }
               return 0 ;
            case 17 :
               if ( this.getPOENFOrg() > ((subwpo003a__fornecedor)element).getPOENFOrg() )
               {
                  return 1 ;
               }
               else if ( this.getPOENFOrg() < ((subwpo003a__fornecedor)element).getPOENFOrg() )
               {
                  return -1 ;
               }
               return 0 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when every value field holds the value clear sets. The
      /// descriptions are not checked, so a row with only a description set still counts as empty.
      /// </summary>
      public override  bool isEmpty( )
      {
         return getVPOEnfChq() == 0 && getVPOENFDtaPgtGrid() == DateTime.MinValue && getPOForNNF() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && getPOENFVlrTo() == Convert.ToDecimal(0) && StringUtil.StrCmp(getPOForDes(), "") == 0 && getPODtaMov() == DateTime.MinValue && getPOENFQtd() == 0 && getPOENFVlrUn() == Convert.ToDecimal(0) && StringUtil.StrCmp(getPOTnqDes(), "") == 0 && getPOForDNF() == DateTime.MinValue && getPOTnqCod() == 0 && StringUtil.StrCmp(getPOENFSts(), "") == 0 && getPOENFDtaPg() == DateTime.MinValue && getPOENFBCO() == 0 && getPOENFCHQ() == 0 && getPOForCod() == 0 && getPOENFOrg() == 0 ;
      }

      /// <summary>
      /// Applies exactly the same conditions as isEmpty.
      /// </summary>
      public bool  isRealEmpty( )
      {
         return getVPOEnfChq() == 0 && getVPOENFDtaPgtGrid() == DateTime.MinValue && getPOForNNF() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && getPOENFVlrTo() == Convert.ToDecimal(0) && StringUtil.StrCmp(getPOForDes(), "") == 0 && getPODtaMov() == DateTime.MinValue && getPOENFQtd() == 0 && getPOENFVlrUn() == Convert.ToDecimal(0) && StringUtil.StrCmp(getPOTnqDes(), "") == 0 && getPOForDNF() == DateTime.MinValue && getPOTnqCod() == 0 && StringUtil.StrCmp(getPOENFSts(), "") == 0 && getPOENFDtaPg() == DateTime.MinValue && getPOENFBCO() == 0 && getPOENFCHQ() == 0 && getPOForCod() == 0 && getPOENFOrg() == 0 ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. Dates and decimals pass through GxConvert first, and
      /// other types go in as stored. A field number outside 0 to 17 leaves the cell unchanged.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getVPOEnfChq());
               break;
            case 1 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getVPOENFDtaPgtGrid()));
               break;
            case 2 :
               cell.setValue(getPOForNNF());
               break;
            case 3 :
               cell.setValue(getVSel());
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getPOENFVlrTo()));
               break;
            case 5 :
               cell.setValue(getPOForDes());
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getPODtaMov()));
               break;
            case 7 :
               cell.setValue(getPOENFQtd());
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getPOENFVlrUn()));
               break;
            case 9 :
               cell.setValue(getPOTnqDes());
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getPOForDNF()));
               break;
            case 11 :
               cell.setValue(getPOTnqCod());
               break;
            case 12 :
               cell.setValue(getPOENFSts());
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getPOENFDtaPg()));
               break;
            case 14 :
               cell.setValue(getPOENFBCO());
               break;
            case 15 :
               cell.setValue(getPOENFCHQ());
               break;
            case 16 :
               cell.setValue(getPOForCod());
               break;
            case 17 :
               cell.setValue(getPOENFOrg());
               break;
         }
      }

      /// <summary>
      /// Gives display text only for columns 12 and 17, the two coded columns that have
      /// descriptions; every other column yields an empty string.
      /// </summary>
      public override  String getColumn( int field )
      {
         switch ( field )
         {
            case 12 :
               return getPOENFStsDescription() ;
            case 17 :
               return getPOENFOrgDescription() ;
         }
         return "";
      }

      /// <summary>
      /// Returns true when the cell already holds the same value as the row for that column, and
      /// false for an unknown column. The cell must be of the GUI type cast for that column, such
      /// as GUIObjectLong for column 0 or GUIObjectDecimal2 for column 4, or the cast throws.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectLong)(cell)).getValue()  == getVPOEnfChq() ;
            case 1 :
               return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getVPOENFDtaPgtGrid())) ;
            case 2 :
               return ((com.genexus.ui.GUIObjectLong)(cell)).getValue()  == getPOForNNF() ;
            case 3 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue() , getVSel()) == 0 ;
            case 4 :
               return ((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()  == getPOENFVlrTo() ;
            case 5 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue() , getPOForDes()) == 0 ;
            case 6 :
               return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getPODtaMov())) ;
            case 7 :
               return ((com.genexus.ui.GUIObjectInt)(cell)).getValue()  == getPOENFQtd() ;
            case 8 :
               return ((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()  == getPOENFVlrUn() ;
            case 9 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue() , getPOTnqDes()) == 0 ;
            case 10 :
               return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOForDNF())) ;
            case 11 :
               return ((com.genexus.ui.GUIObjectShort)(cell)).getValue()  == getPOTnqCod() ;
            case 12 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(cell)).getValue() , getPOENFSts()) == 0 ;
            case 13 :
               return ((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getPOENFDtaPg())) ;
            case 14 :
               return ((com.genexus.ui.GUIObjectShort)(cell)).getValue()  == getPOENFBCO() ;
            case 15 :
               return ((com.genexus.ui.GUIObjectLong)(cell)).getValue()  == getPOENFCHQ() ;
            case 16 :
               return ((com.genexus.ui.GUIObjectShort)(cell)).getValue()  == getPOForCod() ;
            case 17 :
               return ((com.genexus.ui.GUIObjectShort)(cell)).getValue()  == getPOENFOrg() ;
         }
         return false ;
      }

      /// <summary>
      /// Reads one column back from an edited cell into this row. It uses the cell getter that fits
      /// the field's type and converts dates and decimals with GxConvert.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setVPOEnfChq(value.getLongValue());
               break;
            case 1 :
               setVPOENFDtaPgtGrid(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               setPOForNNF(value.getLongValue());
               break;
            case 3 :
               setVSel(value.getStringValue());
               break;
            case 4 :
               setPOENFVlrTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setPOForDes(value.getStringValue());
               break;
            case 6 :
               setPODtaMov(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 7 :
               setPOENFQtd(value.getIntValue());
               break;
            case 8 :
               setPOENFVlrUn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setPOTnqDes(value.getStringValue());
               break;
            case 10 :
               setPOForDNF(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 11 :
               setPOTnqCod(value.getShortValue());
               break;
            // For the status column, the cell's value becomes the code and its shown text the
            // description, keeping the two in step.
            case 12 :
               setPOENFSts(value.getStringValue());
               setPOENFStsDescription(value.getText());
               break;
            case 13 :
               setPOENFDtaPg(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 14 :
               setPOENFBCO(value.getShortValue());
               break;
            case 15 :
               setPOENFCHQ(value.getLongValue());
               break;
            case 16 :
               setPOForCod(value.getShortValue());
               break;
            // The POENFOrg column works like column 12: the code comes from the cell's short value
            // and the description from its text.
            case 17 :
               setPOENFOrg(value.getShortValue());
               setPOENFOrgDescription(value.getText());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row. For columns 12 and 17 the description is copied
      /// together with the code, so the two stay matched.
      /// </summary>
      public override void  setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setVPOEnfChq(((subwpo003a__fornecedor)element).getVPOEnfChq());
               break;
            case 1 :
               setVPOENFDtaPgtGrid(((subwpo003a__fornecedor)element).getVPOENFDtaPgtGrid());
               break;
            case 2 :
               setPOForNNF(((subwpo003a__fornecedor)element).getPOForNNF());
               break;
            case 3 :
               setVSel(((subwpo003a__fornecedor)element).getVSel());
               break;
            case 4 :
               setPOENFVlrTo(((subwpo003a__fornecedor)element).getPOENFVlrTo());
               break;
            case 5 :
               setPOForDes(((subwpo003a__fornecedor)element).getPOForDes());
               break;
            case 6 :
               setPODtaMov(((subwpo003a__fornecedor)element).getPODtaMov());
               break;
            case 7 :
               setPOENFQtd(((subwpo003a__fornecedor)element).getPOENFQtd());
               break;
            case 8 :
               setPOENFVlrUn(((subwpo003a__fornecedor)element).getPOENFVlrUn());
               break;
            case 9 :
               setPOTnqDes(((subwpo003a__fornecedor)element).getPOTnqDes());
               break;
            case 10 :
               setPOForDNF(((subwpo003a__fornecedor)element).getPOForDNF());
               break;
            case 11 :
               setPOTnqCod(((subwpo003a__fornecedor)element).getPOTnqCod());
               break;
            case 12 :
               setPOENFSts(((subwpo003a__fornecedor)element).getPOENFSts());
               setPOENFStsDescription(((subwpo003a__fornecedor)element).getPOENFStsDescription());
               break;
            case 13 :
               setPOENFDtaPg(((subwpo003a__fornecedor)element).getPOENFDtaPg());
               break;
            case 14 :
               setPOENFBCO(((subwpo003a__fornecedor)element).getPOENFBCO());
               break;
            case 15 :
               setPOENFCHQ(((subwpo003a__fornecedor)element).getPOENFCHQ());
               break;
            case 16 :
               setPOForCod(((subwpo003a__fornecedor)element).getPOForCod());
               break;
            case 17 :
               setPOENFOrg(((subwpo003a__fornecedor)element).getPOENFOrg());
               setPOENFOrgDescription(((subwpo003a__fornecedor)element).getPOENFOrgDescription());
               break;
         }
      }

      /// <summary>
      /// The fields follow grid columns 0 to 17 in order, with each description stored right after
      /// its code column.
      /// </summary>
      private long VPOEnfChq ;
      private DateTime VPOENFDtaPgtGrid ;
      private long POForNNF ;
      private String VSel ;
      private decimal POENFVlrTo ;
      private String POForDes ;
      private DateTime PODtaMov ;
      private int POENFQtd ;
      private decimal POENFVlrUn ;
      private String POTnqDes ;
      private DateTime POForDNF ;
      private short POTnqCod ;
      private String POENFSts ;
      private String POENFStsDescription ;
      private DateTime POENFDtaPg ;
      private short POENFBCO ;
      private long POENFCHQ ;
      private short POForCod ;
      private short POENFOrg ;
      private String POENFOrgDescription ;
   }

}
