/*
 * Builds one filtered, ordered query over the CMTFF table and keeps each fetched row's values for
 * a grid. The data-store helper builds its cursor definition once, assembles the SQL at run time
 * in conditional_W015I2, binds only the parameters that the statement keeps in setParameters, and
 * copies the four selected columns into caller buffers in getResults. The grid element class holds
 * two column values plus a status description, and lets the grid compare, copy, clear and test
 * rows by column index.
 */
using System;
using System.Data;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class gx03b2w__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so every helper instance shares it; getCursors fills it on first use, and later
		/// calls reuse the same definitions.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmW015I2;
				 prmW015I2 = new Object[] {
				new Object[] {"@AV7pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV8pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV5cCMTFFFil",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@lV6cCMTFFSts",SqlDbType.Char,1,0}
				} ;
				 def= new CursorDef[] {
				new CursorDef("W015I2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015I2, 11,0,true,false )
			};
			}
		}

		public override Object[] getDynamicStatement( int cursor ,
				IGxContext context ,
				Object[] dynConstraints )
		{
			switch (cursor)
		{
			case 0 :
				// The constraint array is unpacked by position; only the first string, the status
				// filter, changes the SQL text.
				return conditional_W015I2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (short)dynConstraints[6] );
		}
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

		public void getResults( int cursor ,
				 IFieldGetter rslt ,
				 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((string[]) buf[2])[0] = rslt.getString(3, 1);
					((short[]) buf[3])[0] = rslt.getShort(4);
					return;
			}
		}

		public void setParameters( int cursor ,
				 IFieldSetter stmt ,
				 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// sIdx counts only the values actually bound, so positions stay contiguous
					// when a value is skipped.
					sIdx = 0;
					// A value is bound only when its flag entry is 0. For example, flags {0,0,0,1}
					// bind three values at positions 1 to 3 and leave out the LIKE pattern.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[4]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[5]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[6]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[7]);
					}
					return;
			}
		}

		protected  Object[] conditional_W015I2(IGxContext context, string AV6cCMTFFSts ,
															 string A2159CMTFFSts ,
															 short AV7pCMEmpCod ,
															 short AV8pCMFilCod ,
															 short AV5cCMTFFFil ,
															 short A25CMEmpCod ,
															 short A26CMFilCod )
		{
			string sWhereString = "";
			string scmdbuf;
			short[] GXv_int1;
			Object[] GXv_Object2;
			GXv_int1 = new short[4];
			// NOLOCK reads the table without taking shared locks.
			scmdbuf = "SELECT [CMFilCod], [CMEmpCod], [CMTFFSts], [CMTFFFil] FROM [CMTFF] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV7pCMEmpCod and [CMFilCod] = @AV8pCMFilCod and [CMTFFFil] >= @AV5cCMTFFFil)";
			// RTrim makes an all-blank status count as empty, so no LIKE clause is added.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV6cCMTFFSts)) )
			{
				sWhereString = sWhereString + " and ([CMTFFSts] like @lV6cCMTFFSts)";
			}
			else
			{
				// Flags the fourth parameter, the LIKE pattern, as left out, because its
				// placeholder is not in the SQL.
				GXv_int1[3] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMTFFFil]";
			// The hint asks SQL Server to favour returning the first 11 rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			GXv_Object2 = new Object[2];
			GXv_Object2[0] = scmdbuf;
			// Returns the SQL text together with the per-parameter flags.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

	}

	public  class subgx03b2w__grid1 : com.genexus.ui.GXSubfileElement
	{
		public short getCMTFFFil( )
		{
			return CMTFFFil ;
		}

		public void setCMTFFFil( short value )
		{
			CMTFFFil = value;
		}

		public string getCMTFFSts( )
		{
			return CMTFFSts ;
		}

		public void setCMTFFSts( string value )
		{
			CMTFFSts = value;
		}

		public string getCMTFFStsDescription( )
		{
			return CMTFFStsDescription ;
		}

		public void setCMTFFStsDescription( string value )
		{
			CMTFFStsDescription = value;
		}

		public override void clear( )
		{
			// The description is not reset here.
			CMTFFFil = 0;
			CMTFFSts = "";
		}

		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
				int column )
		{
			switch ( column )
			{
					case 0 :
					// Column 0 compares numerically, and column 1 uses string CompareTo. Both cast
					// the other element to this class.
					if ( getCMTFFFil() > ((subgx03b2w__grid1)element).getCMTFFFil() ) return 1;
					else if ( getCMTFFFil() < ((subgx03b2w__grid1)element).getCMTFFFil() ) return -1;
					return 0;
					case 1 :
					return getCMTFFSts().CompareTo(((subgx03b2w__grid1)element).getCMTFFSts())*(1);
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			// A row is empty when its filial is 0 and its status is an empty string; the
			// description is ignored.
			return ( ( getCMTFFFil() == 0 ) &&  (GeneXus.Utils.StringUtil.StrCmp(getCMTFFSts(), "")==0)) ;
		}

		public bool isRealEmpty( )
		{
			return ( getCMTFFFil() == 0 ) &&  (GeneXus.Utils.StringUtil.StrCmp(getCMTFFSts(), "")==0) ;
		}

		public override void setColumn( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch ( field )
			{
					case 0 :
					cell.setValue(getCMTFFFil());
					return;
					case 1 :
					cell.setValue(getCMTFFSts());
					return;
			}
		}

		/// <summary>
		/// Only column 1 has display text, which is the status description; every other column
		/// yields an empty string.
		/// </summary>
		public override string getColumn( int field )
		{
			switch ( field )
			{
					case 1 :
					return getCMTFFStsDescription();
			}
			return "";
		}

		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
				int field )
		{
			switch ( field )
			{
					case 0 :
					return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCMTFFFil();
					case 1 :
					return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCMTFFSts()) == 0;
			}
			return false;
		}

		public override void setField( int i ,
				com.genexus.ui.GXComponent value )
		{
			switch ( i )
			{
					case 0 :
					setCMTFFFil(value.getShortValue());
					return;
					case 1 :
					setCMTFFSts(value.getStringValue());
					// The status stores the component's value, while the description takes its
					// shown text.
					setCMTFFStsDescription(value.getText());
					return;
			}
		}

		public override void setField( int i ,
				com.genexus.ui.GXSubfileElement element )
		{
			switch ( i )
			{
					case 0 :
					setCMTFFFil(((subgx03b2w__grid1)element).getCMTFFFil());
					return;
					case 1 :
					setCMTFFSts(((subgx03b2w__grid1)element).getCMTFFSts());
					setCMTFFStsDescription(((subgx03b2w__grid1)element).getCMTFFStsDescription());
					return;
			}
		}

		private short CMTFFFil ;
		private string CMTFFSts ;
		private string CMTFFStsDescription ;
	} ;

}
