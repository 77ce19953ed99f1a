/*
 * Builds a filtered, code-ordered query over the CMCEP table, binds its parameters and copies each
 * fetched row into typed buffers, and defines a grid row holding three of those columns.
 * conditional_W016L2 assembles the SQL text together with a flag array that marks which optional
 * filters were left out. setParameters reads seven flags to bind only the placeholders that were
 * written. cursorDefinitions fills a static definition array once, and getCursors wraps it.
 * subgx0360w__grid1 stores code, UF code and description for one row, and compares, tests and
 * copies them by column index 0 to 2.
 */
using System;
using System.Drawing.Printing;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Security.Cryptography;
namespace GeneXus.Programs
{
	public class gx0360w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Static, so every instance shares one definition array. It stays null until
      /// cursorDefinitions first runs.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

      protected  Object[] conditional_W016L2( IGxContext context ,
                                              string AV6cCMUFCod ,
                                              string AV7cCMCEPDes ,
                                              string AV8cCMCEPCUsu ,
                                              string AV9cCMCEPCHor ,
                                              DateTime AV10cCMCEPCDta ,
                                              string AV11cCMCEPCPrg ,
                                              string A944CMUFCod ,
                                              string A1776CMCEPDes ,
                                              string A1777CMCEPCUsu ,
                                              string A1778CMCEPCHor ,
                                              DateTime A1779CMCEPCDta ,
                                              string A1780CMCEPCPrg ,
                                              int AV5cCMCEPCod )
      {
         string scmdbuf = "";
         string sWhereString;
         // The seven slots follow the seven placeholders in prmW016L2 order. Slot 0 is never set
         // and stays 0, because the code bound is always in the text.
         short[] GXv_int1 = new short[7];
         Object[] GXv_Object2 = new Object[2];
         // The lower bound on the code is always present, so every later predicate can begin with
         // " and".
         sWhereString = " WHERE ([CMCEPCod] >= @AV5cCMCEPCod)";
         scmdbuf = "SELECT [CMCEPCPrg], [CMCEPCDta], [CMCEPCHor], [CMCEPCUsu], [CMCEPDes], [CMUFCod], [CMCEPCod] FROM [CMCEP] WITH (NOLOCK)";
         // RTrim makes a value of only blanks count as empty, so a blank-padded field adds no
         // filter.
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMUFCod ))) )
         {
            sWhereString = sWhereString + " and ([CMUFCod] like @lV6cCMUFCod)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV7cCMCEPDes ))) )
         {
            sWhereString = sWhereString + " and ([CMCEPDes] like @lV7cCMCEPDes)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMCEPCUsu ))) )
         {
            sWhereString = sWhereString + " and ([CMCEPCUsu] like @lV8cCMCEPCUsu)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV9cCMCEPCHor ))) )
         {
            sWhereString = sWhereString + " and ([CMCEPCHor] like @lV9cCMCEPCHor)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // For the date, DateTime.MinValue means no filter. When set, it is a lower bound (>=),
         // not a like match.
         if ( ! (DateTime.MinValue==AV10cCMCEPCDta) )
         {
            sWhereString = sWhereString + " and ([CMCEPCDta] >= @AV10cCMCEPCDta)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV11cCMCEPCPrg ))) )
         {
            sWhereString = sWhereString + " and ([CMCEPCPrg] like @lV11cCMCEPCPrg)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         // Rows come back in code order. The FAST hint asks SQL Server to favour returning the
         // first 11 rows quickly.
         scmdbuf = scmdbuf + " ORDER BY [CMCEPCod] OPTION (FAST 11)";
         // The caller receives the finished SQL text in slot 0 and the skip flags in slot 1.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // The constraint order is the six filter values, then the six row values,
                     // then the code lower bound at index 12.
                     return conditional_W016L2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (DateTime)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] );
         }
         // Any cursor other than 0 falls through to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // This must run first, because def is null until cursorDefinitions builds it.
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
            Object[] prmW016L2;
            // Names, SQL types and lengths follow the placeholder order. setParameters binds in
            // this same order, so reordering here means reordering there.
            prmW016L2 = new Object[] {
            new object[] {"@AV5cCMCEPCod",SqlDbType.Int,5,0} ,
            new object[] {"@lV6cCMUFCod",SqlDbType.Char,2,0} ,
            new object[] {"@lV7cCMCEPDes",SqlDbType.Char,25,0} ,
            new object[] {"@lV8cCMCEPCUsu",SqlDbType.Char,10,0} ,
            new object[] {"@lV9cCMCEPCHor",SqlDbType.Char,8,0} ,
            new object[] {"@AV10cCMCEPCDta",SqlDbType.DateTime,8,0} ,
            new object[] {"@lV11cCMCEPCPrg",SqlDbType.Char,10,0}
            } ;
            def= new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W016L2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW016L2,11,0,true,false )
             };
         }
      }

      /// <summary>
      /// Column ordinals 1 to 7 follow the SELECT list order (program, date, time, user,
      /// description, UF code, code). Each value goes into slot 0 of its single-element buffer.
      /// Changing the SELECT list means changing these ordinals as well.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 8);
                  ((string[]) buf[3])[0] = rslt.getString(4, 10);
                  ((string[]) buf[4])[0] = rslt.getString(5, 25);
                  ((string[]) buf[5])[0] = rslt.getString(6, 2);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // sIdx counts the parameters bound so far, which gives each bound value its 1-based
         // position in the statement.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // With flags {0,1,0,1,1,1,1}, the code is bound at position 1 and the
                  // description at position 2; the other values are never bound.
                  sIdx = 0;
                  // A flag of 0 means the placeholder is in the text. The values start at index 7,
                  // so flag k pairs with parms[k+7].
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (int)parms[7]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[8]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[9]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[10]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[11]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // The date is bound as a DateTime, matching its SqlDbType.DateTime entry in
                     // prmW016L2.
                     stmt.SetParameter((int)(sIdx), (DateTime)parms[12]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter((int)(sIdx), (string)parms[13]);
                  }
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row with code, UF code and description. Column indexes 0, 1 and 2 map to these
   /// fields in every switch below.
   /// </summary>
   public class subgx0360w__grid1 : com.genexus.ui.GXSubfileElement
   {
      public int getCMCEPCod( )
      {
         return CMCEPCod ;
      }

      public void setCMCEPCod( int value )
      {
         CMCEPCod = value;
      }

      int CMCEPCod ;
      public string getCMUFCod( )
      {
         return CMUFCod ;
      }

      public void setCMUFCod( string value )
      {
         CMUFCod = value;
      }

      string CMUFCod ;
      public string getCMCEPDes( )
      {
         return CMCEPDes ;
      }

      public void setCMCEPDes( string value )
      {
         CMCEPDes = value;
      }

      string CMCEPDes ;
      /// <summary>
      /// These reset values are exactly what isEmpty and isRealEmpty test for, so a cleared row
      /// reports empty.
      /// </summary>
      public override  void clear( )
      {
         CMCEPCod = 0;
         CMUFCod = "";
         CMCEPDes = "";
      }

      /// <summary>
      /// Column 0 compares numerically, giving 1, -1 or 0. Columns 1 and 2 use string CompareTo,
      /// and any other column returns 0. The other element must be a subgx0360w__grid1, or the cast
      /// throws.
      /// </summary>
      public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
            case 0 :
            {
               if ( getCMCEPCod( ) > ((subgx0360w__grid1)element).getCMCEPCod( ) )
               {
                  return 1;
               }
               if ( getCMCEPCod( ) < ((subgx0360w__grid1)element).getCMCEPCod( ) )
               {
                  return -1;
               }
               return 0;
            }
            case 1 :
            {
               return getCMUFCod( ).CompareTo(((subgx0360w__grid1)element).getCMUFCod( )) ;
            }
            case 2 :
            {
               return getCMCEPDes( ).CompareTo(((subgx0360w__grid1)element).getCMCEPDes( )) ;
            }
         }
         return 0;
      }

      public override  bool isEmpty( )
      {
         // The row counts as empty only when the code is 0 and both strings equal "".
         if ( ( getCMCEPCod( ) == 0 ) &&
              ( StringUtil.StrCmp(getCMUFCod( ), "") == 0 ) &&
              ( StringUtil.StrCmp(getCMCEPDes( ), "") == 0 ) )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// This applies the same three tests as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         if ( ( getCMCEPCod( ) == 0 ) &&
              ( StringUtil.StrCmp(getCMUFCod( ), "") == 0 ) &&
              ( StringUtil.StrCmp(getCMCEPDes( ), "") == 0 ) )
         {
            return true ;
         }
         return false ;
      }

      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
            {
               // The int code is widened to long before it is placed in the cell.
               cell.setValue( (long)getCMCEPCod( )) ;
               break;
            }
            case 1 :
            {
               cell.setValue( getCMUFCod( ));
               break;
            }
            case 2 :
            {
               cell.setValue( getCMCEPDes( ));
               break;
            }
         }
      }

      /// <summary>
      /// Every field, including 0, yields an empty string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 0 :
            {
               return "";
            }
         }
         return "" ;
      }

      /// <summary>
      /// This returns true when the cell's value equals the stored value. Column 0 casts the cell
      /// to GUIObjectInt and columns 1 and 2 to GUIObjectString. Any other field returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
            {
               return ( ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCMCEPCod( )) ;
            }
            case 1 :
            {
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue() , getCMUFCod( )) == 0 ) ;
            }
            case 2 :
            {
               return ( com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue() , getCMCEPDes( )) == 0 ) ;
            }
         }
         return false ;
      }

      /// <summary>
      /// Only one column is copied from the component, chosen by index; an unknown index changes
      /// nothing.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
            {
               setCMCEPCod(value.getIntValue());
               break;
            }
            case 1 :
            {
               setCMUFCod(value.getStringValue());
               break;
            }
            case 2 :
            {
               setCMCEPDes(value.getStringValue());
               break;
            }
         }
      }

      /// <summary>
      /// This copies a single column from another row of the same type; an unknown index changes
      /// nothing.
      /// </summary>
      public override  void setField( int i ,
                                      com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
            {
               setCMCEPCod(((subgx0360w__grid1)element).getCMCEPCod());
               break;
            }
            case 1 :
            {
               setCMUFCod(((subgx0360w__grid1)element).getCMUFCod());
               break;
            }
            case 2 :
            {
               setCMCEPDes(((subgx0360w__grid1)element).getCMCEPDes());
               break;
            }
         }
      }

   }

}
