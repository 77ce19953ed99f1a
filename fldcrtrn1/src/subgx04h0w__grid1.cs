/*
 * Builds and runs a filtered, ordered read of the CRMov2 table, and keeps a grid row type that
 * holds five values whose names match columns of that table. conditional_W016B2 writes the SQL:
 * three lower-bound conditions always apply, and four optional ones are added only when their
 * filter value is non-empty, with a flag array marking each slot left out. getDynamicStatement
 * sends cursor 0 to that builder, and cursorDefinitions creates the single shared cursor
 * definition once. setParameters then binds only the unflagged slots in order, and getResults
 * copies the nine selected columns into caller buffers. subgx04h0w__grid1 compares, shows, copies
 * and blanks its values by column index 0 to 4.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.IO;
using System.Security;
using com.genexus;
using System.Web.Services;
using System.Web;
using System.Web.SessionState;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class gx04h0w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Shared by all instances: it stays null until cursorDefinitions first runs, and that same
		/// array is reused afterwards.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		protected Object[] conditional_W016B2( IGxContext context ,
													  long AV8cCRMov2SenBai ,
													  String AV9cCRMov2Vend ,
													  DateTime AV10cCRMov2DtaCan ,
													  short AV11cCRMov2Fil ,
													  long A2730CRMov2SenB ,
													  String A2731CRMov2Vend ,
													  DateTime A2732CRMov2DtaC ,
													  short A2733CRMov2Fil ,
													  short AV5cCMEmpCod ,
													  short AV6cCMFilCod ,
													  DateTime AV7cCRMovDta )
		{
			String sWhereString = "";
			String scmdbuf;
			// Holds one flag per parameter slot, in the order used by cursorDefinitions. Slots 0
			// to 2 keep 0 because the base WHERE always uses them. A 1 means that slot's
			// placeholder is absent from the SQL, so setParameters skips it.
			short[] GXv_int290 = new short[7];
			Object[] GXv_Object291 = new Object[2];
			scmdbuf = "SELECT [CRMov2Fil], [CRMov2DtaC], [CRMov2Vend], [CRMovSeq], [CRMov2Vol], [CRMov2SenB], [CRMovDta], [CMFilCod], [CMEmpCod] FROM [CRMov2] WITH (NOLOCK)" ;
			scmdbuf = scmdbuf + " WHERE ([CMEmpCod] >= @AV5cCMEmpCod and [CMFilCod] >= @AV6cCMFilCod and [CRMovDta] >= @AV7cCRMovDta)";
			// A zero value means no filter on this column.
			if ( ! (0==AV8cCRMov2SenBai) )
			{
				sWhereString = sWhereString + " and ([CRMov2SenB] >= @AV8cCRMov2SenBai)";
			}
			else
			{
				GXv_int290[3] = 1;
			}
			// A blank or all-space vendor means no filter. Otherwise the value is bound through
			// the lV9cCRMov2Vend slot (slot 4) and matched with LIKE.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9cCRMov2Vend)) )
			{
				sWhereString = sWhereString + " and ([CRMov2Vend] like @lV9cCRMov2Vend)";
			}
			else
			{
				GXv_int290[4] = 1;
			}
			// DateTime.MinValue serves as the empty date here.
			if ( ! (DateTime.MinValue==AV10cCRMov2DtaCan) )
			{
				sWhereString = sWhereString + " and ([CRMov2DtaC] >= @AV10cCRMov2DtaCan)";
			}
			else
			{
				GXv_int290[5] = 1;
			}
			if ( ! (0==AV11cCRMov2Fil) )
			{
				sWhereString = sWhereString + " and ([CRMov2Fil] >= @AV11cCRMov2Fil)";
			}
			else
			{
				GXv_int290[6] = 1;
			}
			// Every fragment starts with " and", so it extends the WHERE that is always present.
			// Example: with SenBai 0, Vend "AB", an empty date and Fil 3, the vendor and Fil
			// conditions are added and the flags become {0,0,0,1,0,1,0}.
			scmdbuf = scmdbuf + sWhereString;
			scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CMFilCod], [CRMovDta], [CRMovSeq]";
			// This is a SQL Server hint that tells the optimizer to favour returning the first 11
			// rows quickly.
			scmdbuf = scmdbuf + " OPTION (FAST 11)";
			// Returns a pair: element 0 is the SQL text and element 1 is the flag array that
			// setParameters later reads.
			GXv_Object291[0] = scmdbuf;
			GXv_Object291[1] = GXv_int290;
			return GXv_Object291 ;
		}

		public override Object[] getDynamicStatement( int cursor ,
													 IGxContext context ,
													 Object [] dynConstraints )
		{
			int itmp = cursor;
			if (itmp==0)
				return conditional_W016B2(context, (long)dynConstraints[0], (String)dynConstraints[1], (DateTime)dynConstraints[2], (short)dynConstraints[3], (long)dynConstraints[4], (String)dynConstraints[5], (DateTime)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (short)dynConstraints[9], (DateTime)dynConstraints[10] );
			// Any cursor other than 0 is handled by the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			// def must exist before def[0] is read on the next lines.
			cursorDefinitions();
			GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[1];
			cursors[0] = new GeneXus.Data.NTier.ADO.ForEachCursor(def[0]);
			 return cursors;
		}

		private  void cursorDefinitions( )
		{
			if ( def == null )
			{
				// This slot order must match both the flag indices set in conditional_W016B2 and
				// the order of the value checks in setParameters.
				Object[] GXv_Object292 = new Object[7];
				GXv_Object292[0] = new Object[] {"@AV5cCMEmpCod",SqlDbType.SmallInt,3,0};
				GXv_Object292[1] = new Object[] {"@AV6cCMFilCod",SqlDbType.SmallInt,3,0};
				GXv_Object292[2] = new Object[] {"@AV7cCRMovDta",SqlDbType.DateTime,8,0};
				GXv_Object292[3] = new Object[] {"@AV8cCRMov2SenBai",SqlDbType.Decimal,10,0};
				// Char of length 10 matches the 10-character read of the vendor column in
				// getResults.
				GXv_Object292[4] = new Object[] {"@lV9cCRMov2Vend",SqlDbType.Char,10,0};
				GXv_Object292[5] = new Object[] {"@AV10cCRMov2DtaCan",SqlDbType.DateTime,8,0};
				GXv_Object292[6] = new Object[] {"@AV11cCRMov2Fil",SqlDbType.SmallInt,3,0};
				// The text for this cursor is produced at run time by conditional_W016B2, reached
				// through getDynamicStatement for cursor 0.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("W016B2", "scmdbuf", false, GeneXus.Data.NTier.GxErrorMask.GX_NOMASK | GeneXus.Data.NTier.GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object292, 11,0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf entry must be a one-element array of the matching type, or the cast fails.
		/// Entries follow the SELECT list order: Fil, DtaC, Vend, Seq, Vol, SenB, Dta, FilCod,
		/// EmpCod.
		/// </summary>
		public  void getResults( int cursor ,
								 GeneXus.Data.NTier.IFieldGetter rslt ,
								 Object[] buf )
		{
			int itmp = cursor;
			if (itmp != 0)
				return ;
		((short[]) buf[0])[0] = rslt.getShort(1);
		((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
		((String[]) buf[2])[0] = rslt.getString(3, 10);
		((int[]) buf[3])[0] = rslt.getInt(4);
		((short[]) buf[4])[0] = rslt.getShort(5);
		((long[]) buf[5])[0] = rslt.getLong(6);
		((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
		((short[]) buf[7])[0] = rslt.getShort(8);
		((short[]) buf[8])[0] = rslt.getShort(9);
		}

		/// <summary>
		/// parms[0..6] are the flags from conditional_W016B2 and parms[7..13] are the values for
		/// the same slots. sIdx numbers only the placeholders actually present, so the positions
		/// have no gaps. In the earlier example, positions 1 to 5 get slots 0, 1, 2, 4 and 6.
		/// </summary>
		public  void setParameters( int cursor ,
								    GeneXus.Data.NTier.IFieldSetter stmt ,
								    Object[] parms )
		{
			short sIdx;
			int itmp = cursor;
			if (itmp != 0)
				return ;
			sIdx = 0;
			// A flag of 0 means the placeholder is in the SQL, so a value must be bound for it.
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
				stmt.SetParameter(sIdx, (DateTime)parms[9]);
			}
			if ( (short)parms[3] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (long)parms[10]);
			}
			if ( (short)parms[4] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (String)parms[11]);
			}
			if ( (short)parms[5] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (DateTime)parms[12]);
			}
			if ( (short)parms[6] == 0 )
			{
				sIdx = (short)(sIdx+1);
				stmt.SetParameter(sIdx, (short)parms[13]);
			}
		}

		public gx04h0w__default() : base()
		{
		}

	}

	/// <summary>
	/// Grid row holding five values, each addressed by a column index from 0 to 4 in the methods
	/// below.
	/// </summary>
	public class subgx04h0w__grid1 : com.genexus.ui.GXSubfileElement
	{
		/* File start of class: subgx04h0w__grid1 */
		private short CMEmpCod ;
		public  short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public  void setCMEmpCod( short Value )
		{
			CMEmpCod = Value;
		}

		private short CMFilCod ;
		public  short getCMFilCod( )
		{
			return CMFilCod;
		}

		public  void setCMFilCod( short Value )
		{
			CMFilCod = Value;
		}

		private DateTime CRMovDta ;
		public  DateTime getCRMovDta( )
		{
			return CRMovDta;
		}

		public  void setCRMovDta( DateTime Value )
		{
			CRMovDta = Value;
		}

		private long CRMov2SenB ;
		public  long getCRMov2SenB( )
		{
			return CRMov2SenB;
		}

		public  void setCRMov2SenB( long Value )
		{
			CRMov2SenB = Value;
		}

		private short CRMov2Vol ;
		public  short getCRMov2Vol( )
		{
			return CRMov2Vol;
		}

		public  void setCRMov2Vol( short Value )
		{
			CRMov2Vol = Value;
		}

		/// <summary>
		/// Resets each field to the default value that isEmpty tests for.
		/// </summary>
		public override  void clear( )
		{
			CMEmpCod = 0;
			CMFilCod = 0;
			CRMovDta = DateTime.MinValue;
			CRMov2SenB = 0;
			CRMov2Vol = 0;
		}

		/// <summary>
		/// The element must be a subgx04h0w__grid1, or the cast throws. The method returns 1, -1 or
		/// 0, and 0 for an unknown column.
		/// </summary>
		public override  int compareTo( com.genexus.ui.GXSubfileElement element ,
					 int column )
		{
			switch ((int)(column)) {
				case 0 :
					if ( getCMEmpCod() > ((subgx04h0w__grid1)element).getCMEmpCod( ))
					{
						return 1;
					} else
					{
						if ( getCMEmpCod() < ((subgx04h0w__grid1)element).getCMEmpCod( ))
						{
							return -1;
						}
					}
					return 0;
				case 1 :
					if ( getCMFilCod() > ((subgx04h0w__grid1)element).getCMFilCod( ))
					{
						return 1;
					} else
					{
						if ( getCMFilCod() < ((subgx04h0w__grid1)element).getCMFilCod( ))
						{
							return -1;
						}
					}
					return 0;
				case 2 :
					// Both dates are converted with AnyDateToJDate before being compared by
					// datecmp.
					return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )), GeneXus.Windows.GxConvert.AnyDateToJDate(((subgx04h0w__grid1)element).getCRMovDta( )));
				case 3 :
					if ( getCRMov2SenB() > ((subgx04h0w__grid1)element).getCRMov2SenB( ))
					{
						return 1;
					} else
					{
						if ( getCRMov2SenB() < ((subgx04h0w__grid1)element).getCRMov2SenB( ))
						{
							return -1;
						}
					}
					return 0;
				case 4 :
					if ( getCRMov2Vol() > ((subgx04h0w__grid1)element).getCRMov2Vol( ))
					{
						return 1;
					} else
					{
						if ( getCRMov2Vol() < ((subgx04h0w__grid1)element).getCRMov2Vol( ))
						{
							return -1;
						}
					}
					return 0;
			}
			return 0;
		}

		/// <summary>
		/// Returns true only when all five fields hold their defaults, so a row whose real values
		/// are all zero also counts as empty.
		/// </summary>
		public override  bool  isEmpty( )
		{
			return((getCMEmpCod()==0) && (getCMFilCod()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMov2SenB()==0) && (getCRMov2Vol()==0));
		}

		/// <summary>
		/// Performs the same test as isEmpty.
		/// </summary>
		public  bool isRealEmpty( )
		{
			return ((getCMEmpCod()==0) && (getCMFilCod()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMov2SenB()==0) && (getCRMov2Vol()==0));
		}

		/// <summary>
		/// Short fields are widened to long before being passed to setValue.
		/// </summary>
		public override  void setColumn( com.genexus.ui.GXComponent cell ,
					   int field )
		{
			switch ((int)(field)) {
				case 0 :
					cell.setValue((long)getCMEmpCod( ));
					break;
				case 1 :
					cell.setValue((long)getCMFilCod( ));
					break;
				case 2 :
					cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )));
					break;
				case 3 :
					cell.setValue(getCRMov2SenB( ));
					break;
				case 4 :
					cell.setValue((long)getCRMov2Vol( ));
					break;
			}
		}

		public override  String getColumn( int field )
		{
			// Returns an empty string for every field index.
			return "";
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false for an unknown
		/// index. The cell must be the GUIObject type cast for that index.
		/// </summary>
		public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
							   int field )
		{
			switch ((int)(field)) {
				case 0 :
					return((com.genexus.ui.GUIObjectShort)cell).getValue( ) == getCMEmpCod();
				case 1 :
					return((com.genexus.ui.GUIObjectShort)cell).getValue( ) == getCMFilCod();
				case 2 :
					return((GeneXus.Windows.GUIObjectDatetime)cell).getValue( ).Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )));
				case 3 :
					return((com.genexus.ui.GUIObjectLong)cell).getValue( ) == getCRMov2SenB();
				case 4 :
					return((com.genexus.ui.GUIObjectShort)cell).getValue( ) == getCRMov2Vol();
			}
			return false;
		}

		/// <summary>
		/// Reads the component's value with the getter for that field's type. Field 2 is converted
		/// back with AnyDateToDateTime.
		/// </summary>
		public override  void setField( int i ,
					  com.genexus.ui.GXComponent value )
		{
			switch ((int)(i)) {
				case 0 :
					setCMEmpCod( value.getShortValue( ));
					break;
				case 1 :
					setCMFilCod( value.getShortValue( ));
					break;
				case 2 :
					setCRMovDta( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue( )));
					break;
				case 3 :
					setCRMov2SenB( value.getLongValue( ));
					break;
				case 4 :
					setCRMov2Vol( value.getShortValue( ));
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row, which must be a subgx04h0w__grid1.
		/// </summary>
		public override  void setField( int i ,
					  com.genexus.ui.GXSubfileElement element )
		{
			switch ((int)(i)) {
				case 0 :
					setCMEmpCod( ((subgx04h0w__grid1)element).getCMEmpCod( ));
					break;
				case 1 :
					setCMFilCod( ((subgx04h0w__grid1)element).getCMFilCod( ));
					break;
				case 2 :
					setCRMovDta( ((subgx04h0w__grid1)element).getCRMovDta( ));
					break;
				case 3 :
					setCRMov2SenB( ((subgx04h0w__grid1)element).getCRMov2SenB( ));
					break;
				case 4 :
					setCRMov2Vol( ((subgx04h0w__grid1)element).getCRMov2Vol( ));
					break;
			}
		}

		/* File end of class: subgx04h0w__grid1 */
	}
}
