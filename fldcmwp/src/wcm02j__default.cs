/*
 * Defines two read-only SQL Server queries and a grid row type for a screen that lists entries
 * from the CMAut table. wcm02j__default builds its cursor definitions once into a static array and
 * hands them out as ForEachCursor objects. It binds parameters by cursor index and copies each
 * fetched column into one-element arrays supplied by the caller. Cursor 0 reads CMAut rows for a
 * company, program and user pattern, and cursor 1 looks up the CMPrg row for the same company and
 * program. subwcm02j__gridelement1 holds one grid row and moves its values by column index 0 to 3,
 * to and from UI cells or another row.
 */
using System;
using System.Data;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
namespace GeneXus.Programs {
   public class wcm02j__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // This must run before def is indexed, because def stays null until the first call builds
         // it.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0]) ,new ForEachCursor(def[1])
         };
      }

      /// <summary>
      /// Static, so every instance shares one array, built on first use.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The null check makes later calls reuse the array already built.
         if ( def == null )
         {
            Object[] prmW005W2;
            // Each entry gives the name, SQL type, length and scale. The order must match the
            // positions bound in setParameters.
            prmW005W2 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CMPrgNom",SqlDbType.Char,11,0} ,
            new Object[] {"@lV20CMAutUsu",SqlDbType.Char,10,0}
            } ;
            Object[] prmW005W3;
            prmW005W3 = new Object[] {
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV18CMPrgNom",SqlDbType.Char,11,0}
            } ;
            // Array positions 0 and 1 are the cursor numbers that getResults and setParameters
            // switch on. W005W2 keeps only rows with CMAutFil 0, a non-blank CMAutUsu and
            // CMAutChcAu 'S'. It matches users with LIKE, so any wildcards come from the value
            // passed in parms[2].
            def= new CursorDef[] {
                new CursorDef("W005W2", "SELECT [CMEmpCod], [CMAutFil], [CMAutPrg], [CMAutChcAu], [CMAutNiv], [CMAutUsu] FROM [CMAut] WITH (NOLOCK) WHERE ([CMEmpCod] = @AV7Ec and [CMAutFil] = 0) AND ([CMAutPrg] = @AV18CMPrgNom) AND ([CMAutUsu] <> '') AND ([CMAutUsu] like @lV20CMAutUsu) AND ([CMAutChcAu] = 'S') ORDER BY [CMEmpCod], [CMAutFil] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005W2, 17, 0, true, false )
               ,new CursorDef("W005W3", "SELECT [CMPrgnom], [CMEmpCod], [CMPrgLib] FROM [CMPrg] WITH (NOLOCK) WHERE [CMEmpCod] = @AV7Ec and [CMPrgnom] = @AV18CMPrgNom ORDER BY [CMEmpCod], [CMPrgnom] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW005W3, 1, 0, true, true )
            };
         }
      }

      /// <summary>
      /// Slot i of buf receives select column i+1. Each slot must already be a short[] or string[]
      /// of the matching type, or the cast throws. Strings are read at fixed lengths: 11 for the
      /// program name, 1 for single-character flags and 10 for the user. A cursor number other than
      /// 0 or 1 leaves buf untouched.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 11);
                  ((string[]) buf[3])[0] = rslt.getString(4, 1);
                  ((short[]) buf[4])[0] = rslt.getShort(5);
                  ((string[]) buf[5])[0] = rslt.getString(6, 10);
                  break;
               // Columns arrive in select order: program name, company code, then CMPrgLib as one
               // character.
               case 1 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 11);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  break;
         }
      }

      /// <summary>
      /// parms[0] is the company code as a short and parms[1] is the program name. Cursor 0 also
      /// needs parms[2], the LIKE pattern for the user. An unknown cursor number binds nothing.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  break;
               case 1 :
                  stmt.SetParameter(1, (short)parms[0]);
                  stmt.SetParameter(2, (string)parms[1]);
                  break;
         }
      }

   }

   /// <summary>
   /// Holds one grid row: a selection mark, the user, a function value and a level. It also keeps
   /// display texts for the function and the level.
   /// </summary>
   public class subwcm02j__gridelement1 : GXSubfileElement
   {
      private string VSel;
      private string CMAutUsu;
      private string VCMUsuFun;
      private string VCMUsuFunDescription;
      private short CMAutNiv;
      private string CMAutNivDescription;

      public string getVSel( )
      {
         return VSel;
      }

      public void setVSel( string value )
      {
         VSel = value;
      }

      public string getCMAutUsu( )
      {
         return CMAutUsu;
      }

      public void setCMAutUsu( string value )
      {
         CMAutUsu = value;
      }

      public string getVCMUsuFun( )
      {
         return VCMUsuFun;
      }

      public void setVCMUsuFun( string value )
      {
         VCMUsuFun = value;
      }

      public string getVCMUsuFunDescription( )
      {
         return VCMUsuFunDescription;
      }

      public void setVCMUsuFunDescription( string value )
      {
         VCMUsuFunDescription = value;
      }

      public short getCMAutNiv( )
      {
         return CMAutNiv;
      }

      public void setCMAutNiv( short value )
      {
         CMAutNiv = value;
      }

      public string getCMAutNivDescription( )
      {
         return CMAutNivDescription;
      }

      public void setCMAutNivDescription( string value )
      {
         CMAutNivDescription = value;
      }

      /// <summary>
      /// Resets only the four values that isEmpty tests, so a cleared row counts as empty. The two
      /// description strings keep their old text.
      /// </summary>
      public override void clear( )
      {
         VSel = "";
         CMAutUsu = "";
         VCMUsuFun = "";
         CMAutNiv = 0;
      }

      /// <summary>
      /// element must be a subwcm02j__gridelement1, or the cast throws. Columns 0 to 2 compare
      /// strings with CompareTo. Column 3 compares levels numerically, so a level of 2 against 5
      /// gives -1. Any other column returns 0, which treats the rows as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch (column) {
               case 0:
                  return getVSel().CompareTo(((subwcm02j__gridelement1)element).getVSel());
               case 1:
                  return getCMAutUsu().CompareTo(((subwcm02j__gridelement1)element).getCMAutUsu());
               case 2:
                  return getVCMUsuFun().CompareTo(((subwcm02j__gridelement1)element).getVCMUsuFun());
               case 3:
                  if (this.getCMAutNiv() > ((subwcm02j__gridelement1)element).getCMAutNiv()) return 1;
                  if (this.getCMAutNiv() < ((subwcm02j__gridelement1)element).getCMAutNiv()) return -1;
                  return 0;
               default:
                  return 0;
         }
      }

      /// <summary>
      /// True only when all three strings equal "" and the level is 0. isRealEmpty below applies
      /// the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMAutUsu(), "") == 0 && StringUtil.StrCmp(getVCMUsuFun(), "") == 0 && getCMAutNiv() == 0;
      }

      public bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getCMAutUsu(), "") == 0 && StringUtil.StrCmp(getVCMUsuFun(), "") == 0 && getCMAutNiv() == 0;
      }

      /// <summary>
      /// The level is widened to long before being put in the cell. Fields outside 0 to 3 leave the
      /// cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
               case 0:
                  cell.setValue(getVSel());
                  break;
               case 1:
                  cell.setValue(getCMAutUsu());
                  break;
               case 2:
                  cell.setValue(getVCMUsuFun());
                  break;
               case 3:
                  cell.setValue((long)getCMAutNiv());
                  break;
         }
      }

      /// <summary>
      /// Returns only the stored display text, and only for columns 2 and 3. Every other field
      /// yields "".
      /// </summary>
      public override string getColumn( int field )
      {
         switch (field)
         {
               case 2:
                  return getVCMUsuFunDescription();
               case 3:
                  return getCMAutNivDescription();
               default:
                  return "";
         }
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored one. Cells 0 to 2 must be
      /// GUIObjectString and cell 3 must be GUIObjectShort, or the cast throws. Unknown fields
      /// return false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
               case 0:
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVSel()) == 0;
               case 1:
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getCMAutUsu()) == 0;
               case 2:
                  return GXutil.strcmp(((GUIObjectString) cell).getValue(), getVCMUsuFun()) == 0;
               case 3:
                  return ((GUIObjectShort) cell).getValue() == getCMAutNiv();
               default:
                  return false;
         }
      }

      /// <summary>
      /// For columns 2 and 3, the cell's display text is also captured as the description, which
      /// getColumn returns later.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch (i)
         {
               case 0:
                  setVSel( value.getStringValue());
                  break;
               case 1:
                  setCMAutUsu( value.getStringValue());
                  break;
               case 2:
                  setVCMUsuFun( value.getStringValue());
                  setVCMUsuFunDescription( value.getText());
                  break;
               case 3:
                  setCMAutNiv( value.getShortValue());
                  setCMAutNivDescription( value.getText());
                  break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same type. For columns 2 and 3 the description
      /// is copied along with the value, so the two stay paired.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch (i)
         {
               case 0:
                  setVSel( ((subwcm02j__gridelement1)element).getVSel());
                  break;
               case 1:
                  setCMAutUsu( ((subwcm02j__gridelement1)element).getCMAutUsu());
                  break;
               case 2:
                  setVCMUsuFun( ((subwcm02j__gridelement1)element).getVCMUsuFun());
                  setVCMUsuFunDescription( ((subwcm02j__gridelement1)element).getVCMUsuFunDescription());
                  break;
               case 3:
                  setCMAutNiv( ((subwcm02j__gridelement1)element).getCMAutNiv());
                  setCMAutNivDescription( ((subwcm02j__gridelement1)element).getCMAutNivDescription());
                  break;
         }
      }

   }

}
