/*
 * Builds and runs a filtered, ordered query over table CMIFi2 and holds its rows for a grid.
 * getDynamicStatement routes cursor 0 to conditional_W015T2, which returns the SQL text together
 * with a seven-entry flag array. setParameters later reads those same flags to bind only the
 * values whose placeholders made it into the text. getCursors must run before the cursor is used
 * so the static definition exists, and getResults copies each fetched row into caller buffers.
 * subgx03t3w__grid1 is one grid row of five of the selected columns, with indexes 0 to 4 meaning
 * the same field in every switch.
 */
using System;
using System.Data;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class gx03t3w__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Built once by cursorDefinitions on first use and then shared by every instance, since it
		/// is static.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL and one flag per parameter in placeholder order: emp, fil, ifi, price,
		/// fai, date, hour. A flag of 1 marks a left-out filter whose value must not be bound. For
		/// example, fai 0, a set date and a blank hour give flags {0,0,0,0,1,0,1} and five
		/// placeholders.
		/// </summary>
		protected Object[] conditional_W015T2(IGxContext context , short AV6cCMIFi2FaiImpFis ,
                                                DateTime AV7cCMIFi2CDta ,
                                                String AV8cCMIFi2CHor ,
                                                short A2334CMIFi2FaiI ,
                                                DateTime A2335CMIFi2CDta ,
                                                String A2336CMIFi2CHor ,
                                                short AV9pCMEmpCod ,
                                                short AV10pCMFilCod ,
                                                short AV11pCMIFiCod ,
                                                decimal AV5cCMIFi2PrcIcm ,
                                                short A25CMEmpCod ,
                                                short A26CMFilCod ,
                                                short A2340CMIFiCod )
		{
			String scmdbuf;
			// Entries 0 to 3 stay 0 because their four conditions are always in the WHERE clause.
			short[] GXv_int3 = new short[7];
			Object[] GXv_Object4 = new Object[2];
			scmdbuf = "SELECT [CMIFiCod], [CMFilCod], [CMEmpCod], [CMIFi2CUsu], [CMIFi2CHor], [CMIFi2CDta], [CMIFi2FaiI], [CMIFi2PrcI] FROM [CMIFi2] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV9pCMEmpCod and [CMFilCod] = @AV10pCMFilCod and [CMIFiCod] = @AV11pCMIFiCod and [CMIFi2PrcI] >= @AV5cCMIFi2PrcIcm)";
			// Zero means no fai filter, so the condition and its parameter are both dropped.
			if ( ! (0==AV6cCMIFi2FaiImpFis) )
			{
				scmdbuf = scmdbuf + " and ([CMIFi2FaiI] >= @AV6cCMIFi2FaiImpFis)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			// DateTime.MinValue stands for no date given.
			if ( ! (DateTime.MinValue==AV7cCMIFi2CDta) )
			{
				scmdbuf = scmdbuf + " and ([CMIFi2CDta] >= @AV7cCMIFi2CDta)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			// Only trailing spaces are trimmed, so a value of spaces alone counts as empty and
			// adds no LIKE condition.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV8cCMIFi2CHor)) )
			{
				scmdbuf = scmdbuf + " and ([CMIFi2CHor] like @lV8cCMIFi2CHor)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CMIFiCod], [CMIFi2PrcI]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// setParameters relies on this shape: the SQL text first, then the flag array.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
			      case 0 :
			// The constraint positions are fixed, and each unboxing cast throws
			// InvalidCastException if a value is boxed as another type, such as int instead of
			// short.
			return conditional_W015T2(context, (short)dynConstraints[0] , (DateTime)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (DateTime)dynConstraints[4] , (String)dynConstraints[5] , (short)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (decimal)dynConstraints[9] , (short)dynConstraints[10] , (short)dynConstraints[11] , (short)dynConstraints[12] );
			}
			// Any other cursor number is handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Fills def first, because it is still null before the first call.
			cursorDefinitions();
			return new GeneXus.Data.NTier.Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
			   Object[] prmW015T2;
			   // The order of these entries must match the placeholder order, because
			   // setParameters binds by position.
			   prmW015T2 = new Object[] {
			   new Object[] {"@AV9pCMEmpCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV10pCMFilCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV11pCMIFiCod",SqlDbType.SmallInt,3,0} ,
			   new Object[] {"@AV5cCMIFi2PrcIcm",SqlDbType.Decimal,6,2} ,
			   new Object[] {"@AV6cCMIFi2FaiImpFis",SqlDbType.SmallInt,2,0} ,
			   new Object[] {"@AV7cCMIFi2CDta",SqlDbType.DateTime,8,0} ,
			   new Object[] {"@lV8cCMIFi2CHor",SqlDbType.Char,8,0}
			   } ;
			   def = new CursorDef[] {
					new CursorDef("W015T2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW015T2, 11,0,true,false )
			  };
			}
		}

		public void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
		{
			switch ( cursor )
			{
				// Ordinals 1 to 8 follow the SELECT list. Each value goes into element 0 of a
				// one-element typed array, and the two strings are read at widths 10 and 8.
				case 0 :
					((short[]) buf[0])[0] = rslt.getShort(1);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((String[]) buf[3])[0] = rslt.getString(4, 10);
					((String[]) buf[4])[0] = rslt.getString(5, 8);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((short[]) buf[6])[0] = rslt.getShort(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					break;
			}
		}

		/// <summary>
		/// parms[0..6] are the flags from conditional_W015T2 and parms[7..13] the matching values
		/// in the same order. sIdx advances only for bound values, so positions stay contiguous.
		/// With flags {0,0,0,0,1,0,1}, values 7, 8, 9, 10 and 12 go to positions 1 to 5.
		/// </summary>
		public void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					sIdx = 0;
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[7]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[8]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[13]);
					}
					break;
			}
		}

	}

	/// <summary>
	/// One grid row holding price, fai, date, hour and user, which are columns 0 to 4 in every
	/// method below.
	/// </summary>
	public class subgx03t3w__grid1 : GXSubfileElement
	{
		private decimal CMIFi2PrcI;

		private short CMIFi2FaiI;

		private DateTime CMIFi2CDta;

		private String CMIFi2CHor;

		private String CMIFi2CUsu;

		public decimal getCMIFi2PrcI()
		{
			return CMIFi2PrcI;
		}

		public void setCMIFi2PrcI(decimal value)
		{
			CMIFi2PrcI = value;
		}

		public short getCMIFi2FaiI()
		{
			return CMIFi2FaiI;
		}

		public void setCMIFi2FaiI(short value)
		{
			CMIFi2FaiI = value;
		}

		public DateTime getCMIFi2CDta()
		{
			return CMIFi2CDta;
		}

		public void setCMIFi2CDta(DateTime value)
		{
			CMIFi2CDta = value;
		}

		public String getCMIFi2CHor()
		{
			return CMIFi2CHor;
		}

		public void setCMIFi2CHor(String value)
		{
			CMIFi2CHor = value;
		}

		public String getCMIFi2CUsu()
		{
			return CMIFi2CUsu;
		}

		public void setCMIFi2CUsu(String value)
		{
			CMIFi2CUsu = value;
		}

		/// <summary>
		/// These reset values are exactly the ones isEmpty and isRealEmpty test for.
		/// </summary>
		public override void clear()
		{
			CMIFi2PrcI = (decimal)(0);
			CMIFi2FaiI = 0;
			CMIFi2CDta = DateTime.MinValue;
			CMIFi2CHor = "";
			CMIFi2CUsu = "";
		}

		/// <summary>
		/// Numeric columns fall through to 0 when equal. Dates are compared after conversion with
		/// GXutil.datecmp. Strings use String.CompareTo, which is culture-sensitive. The cast
		/// throws if element is another row type.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
                                  int column )
		{
			switch ( column )
			{
				case 0 :
					if (getCMIFi2PrcI() > ((subgx03t3w__grid1) element).getCMIFi2PrcI()) return 1;
					if (getCMIFi2PrcI() < ((subgx03t3w__grid1) element).getCMIFi2PrcI()) return -1;
					break;
				case 1 :
					if (getCMIFi2FaiI() > ((subgx03t3w__grid1) element).getCMIFi2FaiI()) return 1;
					if (getCMIFi2FaiI() < ((subgx03t3w__grid1) element).getCMIFi2FaiI()) return -1;
					break;
				case 2 :
					return GXutil.datecmp(GxConvert.AnyDateToJDate(getCMIFi2CDta()), GxConvert.AnyDateToJDate(((subgx03t3w__grid1) element).getCMIFi2CDta()));
				case 3 :
					return getCMIFi2CHor().CompareTo(((subgx03t3w__grid1) element).getCMIFi2CHor());
				case 4 :
					return getCMIFi2CUsu().CompareTo(((subgx03t3w__grid1) element).getCMIFi2CUsu());
				default :
					break;
			}
			return 0;
		}

		public override bool isEmpty( )
		{
			if (!(getCMIFi2PrcI()==Convert.ToDecimal(0))) return false;
			if (!(getCMIFi2FaiI()==0)) return false;
			if (!(getCMIFi2CDta()==DateTime.MinValue)) return false;
			if (StringUtil.StrCmp(getCMIFi2CHor(), "")!=0) return false;
			if (StringUtil.StrCmp(getCMIFi2CUsu(), "")!=0) return false;
			return true;
		}

		/// <summary>
		/// Applies the same five tests as isEmpty, but in one expression.
		/// </summary>
		public bool isRealEmpty( )
		{
			return getCMIFi2PrcI() == System.Convert.ToDecimal(0) && getCMIFi2FaiI() == 0 && getCMIFi2CDta() == DateTime.MinValue && StringUtil.StrCmp(getCMIFi2CHor(), "") == 0 && StringUtil.StrCmp(getCMIFi2CUsu(), "") == 0;
		}

		/// <summary>
		/// Decimal and date values are converted to the framework's types before display, and the
		/// short is widened to long.
		/// </summary>
		public override void setColumn( GXComponent cell ,
                               int field )
		{
			switch ( field )
			{
				case 0 :
					cell.setValue(GxConvert.AnyDecimalToJDecimal(getCMIFi2PrcI()));
					break;
				case 1 :
					cell.setValue((long)getCMIFi2FaiI());
					break;
				case 2 :
					cell.setValue(GxConvert.AnyDateToJDate(getCMIFi2CDta()));
					break;
				case 3 :
					cell.setValue(getCMIFi2CHor());
					break;
				case 4 :
					cell.setValue(getCMIFi2CUsu());
					break;
			}
		}

		public override String getColumn( int field )
		{
			return "";
		}

		public bool isFieldChanged( GXComponent cell ,
                               int field )
		{
			switch ( field )
			{
				case 0 :
					return ((GUIObjectDecimal2) cell).getValue()==getCMIFi2PrcI();
				case 1 :
					return ((GUIObjectShort) cell).getValue()==getCMIFi2FaiI();
				case 2 :
					return ((GUIObjectDatetime) cell).getValue().Equals(GxConvert.AnyDateToJDate(getCMIFi2CDta()));
				case 3 :
					return GXutil.strcmp( ((GUIObjectString) cell).getValue(),getCMIFi2CHor())==0;
				case 4 :
					return GXutil.strcmp( ((GUIObjectString) cell).getValue(),getCMIFi2CUsu())==0;
			}
			return false;
		}

		/// <summary>
		/// Reads the component's typed value and converts it to the .NET type of the matching
		/// field.
		/// </summary>
		public override void setField( int i ,
                              GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setCMIFi2PrcI(GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
					break;
				case 1 :
					setCMIFi2FaiI(value.getShortValue());
					break;
				case 2 :
					setCMIFi2CDta(GxConvert.AnyDateToDateTime(value.getDateValue()));
					break;
				case 3 :
					setCMIFi2CHor(value.getStringValue());
					break;
				case 4 :
					setCMIFi2CUsu(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies a single column from another row, which must be a subgx03t3w__grid1 or the cast
		/// throws.
		/// </summary>
		public override void setField( int i ,
                              GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setCMIFi2PrcI(((subgx03t3w__grid1) element).getCMIFi2PrcI());
					break;
				case 1 :
					setCMIFi2FaiI(((subgx03t3w__grid1) element).getCMIFi2FaiI());
					break;
				case 2 :
					setCMIFi2CDta(((subgx03t3w__grid1) element).getCMIFi2CDta());
					break;
				case 3 :
					setCMIFi2CHor(((subgx03t3w__grid1) element).getCMIFi2CHor());
					break;
				case 4 :
					setCMIFi2CUsu(((subgx03t3w__grid1) element).getCMIFi2CUsu());
					break;
			}
		}

	}

}
