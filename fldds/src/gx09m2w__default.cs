/*
 * Builds and runs a filtered, ordered SQL query over the DSDSA table for one CMEmpCod and DSDspCod
 * pair, and holds the rows for a grid. getDynamicStatement gets the SQL text from
 * conditional_W019S2, which also returns one flag per parameter marking the optional filters that
 * were left out. setParameters reads those flags so it binds only the placeholders present in the
 * text, in the same order. getCursors wraps the lazily built static cursor definition, and
 * getResults copies the six selected columns into caller buffers. subgx09m2w__grid1 holds four of
 * those columns per grid row and moves them to and from cell components by column index.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using com.genexus;
using GeneXus.XML;
using GeneXus.Windows;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx09m2w__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one cursor definition, built on the first getCursors
      /// call.
      /// </summary>
      private static CursorDef[] def;
      /// <summary>
      /// Returns a two-element array: the SQL text, then a six-slot short array where 1 means that
      /// parameter's placeholder was left out and 0 means it must be bound.
      /// </summary>
      protected Object[] conditional_W019S2( IGxContext context ,
                                             string AV6cDSDSACPRG ,
                                             DateTime AV7cDSDSACTST ,
                                             string AV8cDSDSACUSU ,
                                             string A5888DSDSACPRG ,
                                             DateTime A5889DSDSACTST ,
                                             string A5890DSDSACUSU ,
                                             string A5891DSDSACod ,
                                             string AV5cDSDSACod ,
                                             short AV9pCMEmpCod ,
                                             int AV10pDSDspCod ,
                                             short A25CMEmpCod ,
                                             int A382DSDspCod )
      {
         String sFromString;
         String sOrderString;
         sFromString = "SELECT [DSDspCod], [CMEmpCod], [DSDSACUSU], [DSDSACTST], [DSDSACPRG], [DSDSACod] FROM [DSDSA] WITH (NOLOCK)";
         sOrderString = "";
         // The CMEmpCod and DSDspCod equalities and the DSDSACod LIKE are always present, so flag
         // slots 0 to 2 always stay 0.
         sFromString = sFromString + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [DSDspCod] = @AV10pDSDspCod)";
         sFromString = sFromString + " and ([DSDSACod] like @lV5cDSDSACod)";
         // The slots follow the parameter order in cursorDefinitions, and setParameters reads them
         // at the same positions.
         short[] GXv_int2 = new short[6] ;
         // RTrim makes an all-blank value count as empty. For example, "   " sets slot 3 to 1, and
         // no DSDSACPRG condition is added.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cDSDSACPRG)) )
         {
            sFromString = sFromString + " and ([DSDSACPRG] like @lV6cDSDSACPRG)";
         }
         else
         {
            GXv_int2[3] = (short)(1) ;
         }
         // DateTime.MinValue means no date filter. Otherwise only rows whose DSDSACTST is at or
         // after the given value are kept.
         if ( ! (DateTime.MinValue==AV7cDSDSACTST) )
         {
            sFromString = sFromString + " and ([DSDSACTST] >= @AV7cDSDSACTST)";
         }
         else
         {
            GXv_int2[4] = (short)(1) ;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cDSDSACUSU)) )
         {
            sFromString = sFromString + " and ([DSDSACUSU] like @lV8cDSDSACUSU)";
         }
         else
         {
            GXv_int2[5] = (short)(1) ;
         }
         sOrderString = sOrderString + " ORDER BY [CMEmpCod], [DSDspCod], [DSDSACod]";
         // SQL Server hint to favour returning the first 11 rows quickly; the same 11 is passed to
         // the CursorDef.
         sOrderString = sOrderString + " OPTION (FAST 11)";
         Object[] GXv_Object3 = new Object [2] ;
         GXv_Object3[0] = sFromString+sOrderString ;
         GXv_Object3[1] = GXv_int2 ;
         return GXv_Object3 ;
      }

      /// <summary>
      /// For cursor 0, unpacks dynConstraints by fixed position with casts, so the caller must
      /// supply twelve values in this exact order and type or a cast fails; any other cursor is
      /// passed to the base class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_W019S2(context, (string)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (int)dynConstraints[9] , (short)dynConstraints[10] , (int)dynConstraints[11] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is populated before it is indexed.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Builds def only while it is null, so later calls reuse the same definition.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] GXv_Object4 ;
            // Each descriptor gives name, SQL type, length and scale. The order here must match
            // the flag slots and the value positions in setParameters.
            GXv_Object4 = new Object [6] ;
            GXv_Object4[0] = new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ;
            GXv_Object4[1] = new Object[] {"@AV10pDSDspCod",SqlDbType.Int,6,0} ;
            GXv_Object4[2] = new Object[] {"@lV5cDSDSACod",SqlDbType.Char,10,0} ;
            GXv_Object4[3] = new Object[] {"@lV6cDSDSACPRG",SqlDbType.Char,11,0} ;
            GXv_Object4[4] = new Object[] {"@AV7cDSDSACTST",SqlDbType.DateTime,10,8} ;
            GXv_Object4[5] = new Object[] {"@lV8cDSDSACUSU",SqlDbType.Char,10,0} ;
            // Index 0 in def is the cursor number handled by the switch statements in this class.
            def = new CursorDef[] {
                new CursorDef("W019S2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object4, 11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Reads result columns 1 to 6 in SELECT-list order into slot 0 of buf[0] to buf[5]. Strings
      /// are read at the same lengths 10, 11 and 10 as the Char parameter sizes.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 10);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 11);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  break;
         }
      }

      /// <summary>
      /// parms[0..5] are the flags from conditional_W019S2 and parms[6..11] the matching values.
      /// iParmSeq advances only for bound values, so positions close up. For example, flags
      /// {0,0,0,1,0,1} bind the three fixed values at 1 to 3 and the date at 4.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short iParmSeq;
         switch ( cursor )
         {
               case 0 :
                  iParmSeq = (short)(0) ;
                  if ( (short)parms[0] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     stmt.SetParameter(iParmSeq, (short)parms[6]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     stmt.SetParameter(iParmSeq, (int)parms[7]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     stmt.SetParameter(iParmSeq, (string)parms[8]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     stmt.SetParameter(iParmSeq, (string)parms[9]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     // The date goes through SetParameterDatetime rather than the generic
                     // SetParameter overloads.
                     stmt.SetParameterDatetime(iParmSeq, (DateTime)parms[10]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     iParmSeq = (short)(iParmSeq+1) ;
                     stmt.SetParameter(iParmSeq, (string)parms[11]);
                  }
                  break;
         }
      }

   }

   /// <summary>
   /// One grid row whose columns are indexed 0 DSDSACod, 1 DSDSACPRG, 2 DSDSACTST and 3 DSDSACUSU,
   /// the same mapping every switch below uses.
   /// </summary>
   public class subgx09m2w__grid1 : GXSubfileElement
   {
      private String DSDSACod ;
      private String DSDSACPRG ;
      private DateTime DSDSACTST ;
      private String DSDSACUSU ;
      public String getDSDSACod( )
      {
         return DSDSACod ;
      }

      public void setDSDSACod( String value )
      {
         DSDSACod = value;
      }

      public String getDSDSACPRG( )
      {
         return DSDSACPRG ;
      }

      public void setDSDSACPRG( String value )
      {
         DSDSACPRG = value;
      }

      public DateTime getDSDSACTST( )
      {
         return DSDSACTST ;
      }

      public void setDSDSACTST( DateTime value )
      {
         DSDSACTST = value;
      }

      public String getDSDSACUSU( )
      {
         return DSDSACUSU ;
      }

      public void setDSDSACUSU( String value )
      {
         DSDSACUSU = value;
      }

      /// <summary>
      /// Resets each field to the exact values that isEmpty and isRealEmpty test for.
      /// </summary>
      public override void clear( )
      {
         DSDSACod = "";
         DSDSACPRG = "";
         DSDSACTST = DateTime.MinValue;
         DSDSACUSU = "";
      }

      /// <summary>
      /// Casts element to this class, and any column index outside 0 to 3 reports the rows as
      /// equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
         case 0 :
            return getDSDSACod().CompareTo(((subgx09m2w__grid1) element).getDSDSACod()) ;
         case 1 :
            return getDSDSACPRG().CompareTo(((subgx09m2w__grid1) element).getDSDSACPRG()) ;
         case 2 :
            // Both dates are converted with AnyDateToJDate before GXutil.datecmp compares them.
            return GXutil.datecmp(GxConvert.AnyDateToJDate(getDSDSACTST()), GxConvert.AnyDateToJDate(((subgx09m2w__grid1) element).getDSDSACTST())) ;
         case 3 :
            return getDSDSACUSU().CompareTo(((subgx09m2w__grid1) element).getDSDSACUSU()) ;
         default :
            return 0 ;
         }
      }

      /// <summary>
      /// True only when all four fields still hold their cleared values.
      /// </summary>
      public override bool isEmpty( )
      {
         return
         StringUtil.StrCmp(getDSDSACod(), "")==0 &&
         StringUtil.StrCmp(getDSDSACPRG(), "")==0 &&
         getDSDSACTST() == DateTime.MinValue &&
         StringUtil.StrCmp(getDSDSACUSU(), "")==0 ;
      }

      /// <summary>
      /// Applies the same four tests as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return
         StringUtil.StrCmp(getDSDSACod(), "")==0 &&
         StringUtil.StrCmp(getDSDSACPRG(), "")==0 &&
         getDSDSACTST() == DateTime.MinValue &&
         StringUtil.StrCmp(getDSDSACUSU(), "")==0 ;
      }

      /// <summary>
      /// An unknown field index leaves the cell unchanged; the date is converted with
      /// AnyDateToJDate before it is set.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
         case 0 :
            cell.setValue( getDSDSACod() );
            break;
         case 1 :
            cell.setValue( getDSDSACPRG() );
            break;
         case 2 :
            cell.setValue( GxConvert.AnyDateToJDate(getDSDSACTST()) );
            break;
         case 3 :
            cell.setValue( getDSDSACUSU() );
            break;
         default :
            break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field. Cell must be a GUIObjectString
      /// for fields 0, 1 and 3 and a GUIObjectDatetime for field 2, or the cast throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field) {
         case 0 :
            return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getDSDSACod())==0) ;
         case 1 :
            return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getDSDSACPRG())==0) ;
         case 2 :
            return (((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getDSDSACTST()))) ;
         case 3 :
            return (GXutil.strcmp(((GUIObjectString) cell).getValue(), getDSDSACUSU())==0) ;
         default :
            return false ;
         }
      }

      /// <summary>
      /// Copies one cell value into the matching field, converting the date back with
      /// AnyDateToDateTime; unknown indexes are ignored.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i) {
         case 0 :
            setDSDSACod( value.getStringValue() );
            break;
         case 1 :
            setDSDSACPRG( value.getStringValue() );
            break;
         case 2 :
            setDSDSACTST( GxConvert.AnyDateToDateTime(value.getDateValue()) );
            break;
         case 3 :
            setDSDSACUSU( value.getStringValue() );
            break;
         default :
            break;
         }
      }

      /// <summary>
      /// Copies one field from another row, which must be a subgx09m2w__grid1 for the cast to
      /// succeed.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i) {
         case 0 :
            setDSDSACod( ((subgx09m2w__grid1) element).getDSDSACod() );
            break;
         case 1 :
            setDSDSACPRG( ((subgx09m2w__grid1) element).getDSDSACPRG() );
            break;
         case 2 :
            setDSDSACTST( ((subgx09m2w__grid1) element).getDSDSACTST() );
            break;
         case 3 :
            setDSDSACUSU( ((subgx09m2w__grid1) element).getDSDSACUSU() );
            break;
         default :
            break;
         }
      }

   }

}
