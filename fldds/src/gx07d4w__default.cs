/*
 * Reads rows of the DSRFM table for one company, branch, client and year, from a given month
 * onward, and holds each row's month, two decimal values and a quantity as a grid row. getCursors
 * builds the single cursor definition on first use. getDynamicStatement passes cursor 0 to
 * conditional_W01872, which returns the SQL text plus one skip flag per parameter. setParameters
 * binds only the parameters that are not skipped, and getResults copies the eight selected columns
 * into caller buffers. The grid row class exposes its four fields by column index 0 to 3 for
 * sorting, display and copying.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;

namespace GeneXus.Programs {
	public class gx07d4w__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Static, so all instances share it; cursorDefinitions fills it on the first call and
		/// every later call reuses it.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns the SQL text and a seven-slot skip array whose slots follow the parameter order
		/// in prmW01872. The five key filters are always present, so slots 0 to 4 stay 0, while the
		/// two value filters are appended only when their value is nonzero. Example:
		/// AV6cDSRFMVlrVda = 0 and AV7cDSRFMVlrCom = 5.00 adds only the DSRFMVlrCo clause and gives
		/// tokenSkipped {0,0,0,0,0,1,0}.
		/// </summary>
		protected Object[] conditional_W01872(IGxContext context, decimal AV6cDSRFMVlrVda ,
		decimal AV7cDSRFMVlrCom ,
		decimal A4850DSRFMVlrVd ,
		decimal A4851DSRFMVlrCo ,
		short AV8pCMEmpCod ,
		short AV9pCMFilCod ,
		long AV10pCPCliCod ,
		short AV11pDSRFAANO ,
		short AV5cDSRFMMES ,
		short A25CMEmpCod ,
		short A26CMFilCod ,
		long A685CPCliCod ,
		short A4868DSRFAANO )
		{
			String scmdbuf;
			String sWhereString = "";
			short[] tokenSkipped = new short[7];
			scmdbuf = "SELECT [DSRFAANO], [CPCliCod], [CMFilCod], [CMEmpCod], [DSRFMQtdEs], [DSRFMVlrCo], [DSRFMVlrVd], [DSRFMMES] FROM [DSRFM] WITH (NOLOCK)";
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV8pCMEmpCod and [CMFilCod] = @AV9pCMFilCod and [CPCliCod] = @AV10pCPCliCod and [DSRFAANO] = @AV11pDSRFAANO and [DSRFMMES] >= @AV5cDSRFMMES)";
			// A zero value means no filter: the clause is left out and its slot is set to 1, so
			// setParameters does not bind that placeholder.
			if ( ! (Convert.ToDecimal(0)==AV6cDSRFMVlrVda) )
			{
				sWhereString = sWhereString + " and ([DSRFMVlrVd] >= @AV6cDSRFMVlrVda)";
			}
			else
			{
				tokenSkipped[5] = 1;
			}
			if ( ! (Convert.ToDecimal(0)==AV7cDSRFMVlrCom) )
			{
				sWhereString = sWhereString + " and ([DSRFMVlrCo] >= @AV7cDSRFMVlrCom)";
			}
			else
			{
				tokenSkipped[6] = 1;
			}
			scmdbuf = scmdbuf + sWhereString;
			// Sorting by the key columns and then the month returns each key's rows in ascending
			// month order.
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CPCliCod], [DSRFAANO], [DSRFMMES]";
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			return new Object[] {scmdbuf,tokenSkipped} ;
		}

		public override Object[] getDynamicStatement( int cursor ,
		IGxContext context ,
		Object[] dynConstraints )
		{
			switch (cursor)
			{
				case 0 :
					// Each element is unboxed to its exact declared type, so the caller must
					// supply decimals, shorts and longs in this order. A boxed value of any other
					// numeric type throws InvalidCastException.
					return conditional_W01872(context, (decimal)dynConstraints[0] , (decimal)dynConstraints[1] , (decimal)dynConstraints[2] , (decimal)dynConstraints[3] , (short)dynConstraints[4] , (short)dynConstraints[5] , (long)dynConstraints[6] , (short)dynConstraints[7] , (short)dynConstraints[8] , (short)dynConstraints[9] , (short)dynConstraints[10] , (long)dynConstraints[11] , (short)dynConstraints[12] );
			}
			// Other cursor numbers are handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Must run before def is read, because def stays null until the first call.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmW01872 ;
				// This order sets the parameter positions, and both the skip slots in
				// conditional_W01872 and the value order in setParameters follow it.
				prmW01872 = new Object[] {
				new Object[] {"@AV8pCMEmpCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV9pCMFilCod",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@AV10pCPCliCod",SqlDbType.Decimal,14,0} ,
				new Object[] {"@AV11pDSRFAANO",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV5cDSRFMMES",SqlDbType.SmallInt,2,0} ,
				new Object[] {"@AV6cDSRFMVlrVda",SqlDbType.Decimal,12,2} ,
				new Object[] {"@AV7cDSRFMVlrCom",SqlDbType.Decimal,12,2}
				} ;
				 def = new CursorDef[] {
			  new CursorDef("W01872", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW01872,11,0,true,false )
			};
			}
		}

		/// <summary>
		/// Copies the current row into the first element of each array in buf, in the same order as
		/// the SELECT list. Each buf slot must already hold an array of the matching type: Int32
		/// for the fifth column and decimal for the sixth and seventh.
		/// </summary>
		public void getResults( int cursor ,
              IFieldGetter rslt ,
              Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((Int16[]) buf[0])[0] = rslt.getShort(1);
					((Int64[]) buf[1])[0] = rslt.getLong(2);
					((Int16[]) buf[2])[0] = rslt.getShort(3);
					((Int16[]) buf[3])[0] = rslt.getShort(4);
					((Int32[]) buf[4])[0] = rslt.getInt(5);
					((decimal[]) buf[5])[0] = rslt.getDecimal(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((Int16[]) buf[7])[0] = rslt.getShort(8);
					return;
			}
		}

		/// <summary>
		/// parms[0] to parms[6] are the skip flags returned by conditional_W01872, and parms[7] to
		/// parms[13] are the matching values. sIdx advances only for values that are not skipped,
		/// so placeholders are numbered without gaps. For example, with only slot 5 skipped, the
		/// DSRFMVlrCo value in parms[13] is bound as parameter 6.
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
						stmt.SetParameter(sIdx, (long)parms[9]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[10]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (short)parms[11]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[12]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (decimal)parms[13]);
					}
					return;
			}
		}

	}

	/// <summary>
	/// One grid row holding a month, two decimal values and an integer quantity. In every method
	/// below, column indexes 0 to 3 map to these four fields in that order.
	/// </summary>
	public class subgx07d4w__grid1 : com.genexus.ui.GXSubfileElement
	{
		private short DSRFMMES;
		private decimal DSRFMVlrVd;
		private decimal DSRFMVlrCo;
		private int DSRFMQtdEs;

		public short getDSRFMMES()
		{
			return DSRFMMES;
		}

		public void setDSRFMMES(short value)
		{
			DSRFMMES = value;
		}

		public decimal getDSRFMVlrVd()
		{
			return DSRFMVlrVd;
		}

		public void setDSRFMVlrVd(decimal value)
		{
			DSRFMVlrVd = value;
		}

		public decimal getDSRFMVlrCo()
		{
			return DSRFMVlrCo;
		}

		public void setDSRFMVlrCo(decimal value)
		{
			DSRFMVlrCo = value;
		}

		public int getDSRFMQtdEs()
		{
			return DSRFMQtdEs;
		}

		public void setDSRFMQtdEs(int value)
		{
			DSRFMQtdEs = value;
		}

		/// <summary>
		/// Afterwards isEmpty and isRealEmpty both return true.
		/// </summary>
		public override void clear()
		{
			DSRFMMES = 0;
			DSRFMVlrVd = 0;
			DSRFMVlrCo = 0;
			DSRFMQtdEs = 0;
		}

		/// <summary>
		/// Compares one column numerically and returns 1, -1 or 0. Equal values and unknown columns
		/// both give 0. element must be a subgx07d4w__grid1, or the cast throws.
		/// </summary>
		public override int compareTo(com.genexus.ui.GXSubfileElement element, int column)
		{
			switch (column)
			{
				case 0: 
					if (getDSRFMMES() > ((subgx07d4w__grid1)element) .getDSRFMMES()) return 1; 
					if (getDSRFMMES() < ((subgx07d4w__grid1)element) .getDSRFMMES()) return -1; 
					break; 
					case 1: 
					if (getDSRFMVlrVd() > ((subgx07d4w__grid1)element) .getDSRFMVlrVd()) return 1; 
					if (getDSRFMVlrVd() < ((subgx07d4w__grid1)element) .getDSRFMVlrVd()) return -1; 
					break; 
					case 2: 
					if (getDSRFMVlrCo() > ((subgx07d4w__grid1)element) .getDSRFMVlrCo()) return 1; 
					if (getDSRFMVlrCo() < ((subgx07d4w__grid1)element) .getDSRFMVlrCo()) return -1; 
					break; 
					case 3: 
					if (getDSRFMQtdEs() > ((subgx07d4w__grid1)element) .getDSRFMQtdEs()) return 1; 
					if (getDSRFMQtdEs() < ((subgx07d4w__grid1)element) .getDSRFMQtdEs()) return -1; 
					break; 
				default: 
					break;
			}
			return 0;
		}

		/// <summary>
		/// True only when all four fields are zero.
		/// </summary>
		public override bool isEmpty()
		{
			return (getDSRFMMES()==0
			&& getDSRFMVlrVd()==Convert.ToDecimal(0)
			&& getDSRFMVlrCo()==Convert.ToDecimal(0)
			&& getDSRFMQtdEs()==0
			);
		}

		/// <summary>
		/// Applies the same four-field test as isEmpty.
		/// </summary>
		public bool isRealEmpty()
		{
			return (getDSRFMMES()==0
			&& getDSRFMVlrVd()==Convert.ToDecimal(0)
			&& getDSRFMVlrCo()==Convert.ToDecimal(0)
			&& getDSRFMQtdEs()==0
			);
		}

		/// <summary>
		/// Short and int fields are widened to long, and decimals are converted with GxConvert
		/// before they are set on the cell. Any other field number leaves the cell unchanged.
		/// </summary>
		public override void setColumn(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
				cell.setValue((long)getDSRFMMES());
				break;
				case 1:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMVlrVd()));
				break;
				case 2:
				cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFMVlrCo()));
				break;
				case 3:
				cell.setValue((long)getDSRFMQtdEs());
				break;
			}
		}

		public override String getColumn(int field)
		{
			// Returns an empty string for every field number.
			return "";
		}

		/// <summary>
		/// Casts the cell to the component type used for that column, so a cell of another type
		/// throws InvalidCastException. Unknown field numbers return false.
		/// </summary>
		public bool isFieldChanged(com.genexus.ui.GXComponent cell, int field)
		{
			switch (field)
			{
				case 0:
				return ((com.genexus.ui.GUIObjectShort) cell) .getValue()==getDSRFMMES();
				case 1:
				return ((GeneXus.Windows.GUIObjectDecimal2) (object) cell) .getValue()==getDSRFMVlrVd();
				case 2:
				return ((GeneXus.Windows.GUIObjectDecimal2) (object) cell) .getValue()==getDSRFMVlrCo();
				case 3:
				return ((com.genexus.ui.GUIObjectInt) cell) .getValue()==getDSRFMQtdEs();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads the cell's value into the field for column i, converting decimals through
		/// GxConvert. Any other index changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXComponent value)
		{
			switch (i)
			{
				case 0:
					setDSRFMMES( value.getShortValue()) ;
					break; 
					case 1:
					setDSRFMVlrVd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break; 
					case 2:
					setDSRFMVlrCo( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) ;
					break; 
					case 3:
					setDSRFMQtdEs( value.getIntValue()) ;
					break; 
			}
		}

		/// <summary>
		/// Copies one field from another row, which must be a subgx07d4w__grid1. Any other index
		/// changes nothing.
		/// </summary>
		public override void setField(int i, com.genexus.ui.GXSubfileElement element)
		{
			switch (i)
			{
				case 0:
					setDSRFMMES(((subgx07d4w__grid1)element).getDSRFMMES());
					break; 
					case 1:
					setDSRFMVlrVd(((subgx07d4w__grid1)element).getDSRFMVlrVd());
					break; 
					case 2:
					setDSRFMVlrCo(((subgx07d4w__grid1)element).getDSRFMVlrCo());
					break; 
					case 3:
					setDSRFMQtdEs(((subgx07d4w__grid1)element).getDSRFMQtdEs());
					break; 
			}
		}

	}

}
