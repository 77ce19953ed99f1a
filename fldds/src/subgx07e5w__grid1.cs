/*
 * Holds one grid row as four numeric fields (DSRFDCOD, DSRFDQtdCo, DSRFDQtdVd, DSRFDGrpCo) and
 * lets the grid sort, show, edit and copy them by column index. Indices 0 to 3 map to those fields
 * in that order in compareTo, setColumn, isFieldChanged and both setField overloads. Indices
 * outside that range are ignored or give a neutral result.
 */
using System;

using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Http.Client;
using com.genexus.ui;
using GeneXus.Metadata;

namespace GeneXus.Programs {
	public class subgx07e5w__grid1 : com.genexus.ui.GXSubfileElement
	{
		/// <summary>
		/// Column 0; column indices 1, 2 and 3 refer to DSRFDQtdCo, DSRFDQtdVd and DSRFDGrpCo
		/// below.
		/// </summary>
		private long DSRFDCOD ;

		public long getDSRFDCOD( )
		{
			return DSRFDCOD ;
		}

		public void setDSRFDCOD( long value )
		{
			DSRFDCOD = value;

		}

		private int DSRFDQtdCo ;

		public int getDSRFDQtdCo( )
		{
			return DSRFDQtdCo ;
		}

		public void setDSRFDQtdCo( int value )
		{
			DSRFDQtdCo = value;

		}

		private int DSRFDQtdVd ;

		public int getDSRFDQtdVd( )
		{
			return DSRFDQtdVd ;
		}

		public void setDSRFDQtdVd( int value )
		{
			DSRFDQtdVd = value;

		}

		private short DSRFDGrpCo ;

		public short getDSRFDGrpCo( )
		{
			return DSRFDGrpCo ;
		}

		public void setDSRFDGrpCo( short value )
		{
			DSRFDGrpCo = value;

		}

		/// <summary>
		/// Sets all four fields to zero, after which isEmpty returns true.
		/// </summary>
		public override void clear( )
		{
			DSRFDCOD = 0;
			DSRFDQtdCo = 0;
			DSRFDQtdVd = 0;
			DSRFDGrpCo = 0;

		}

		/// <summary>
		/// Returns 1, -1 or 0 by comparing the chosen field numerically. element must be a
		/// subgx07e5w__grid1, or the cast throws InvalidCastException, and any column outside 0 to
		/// 3 compares as equal.
		/// </summary>
		public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                int column )
		{
			switch (column)
			{
				case 0:
					if (this.getDSRFDCOD() > ((subgx07e5w__grid1)element).getDSRFDCOD() ) return 1;

					if (this.getDSRFDCOD()  < ((subgx07e5w__grid1)element).getDSRFDCOD() ) return -1;

					return 0;
				case 1:
					if (this.getDSRFDQtdCo() > ((subgx07e5w__grid1)element).getDSRFDQtdCo() ) return 1;

					if (this.getDSRFDQtdCo()  < ((subgx07e5w__grid1)element).getDSRFDQtdCo() ) return -1;

					return 0;
				case 2:
					if (this.getDSRFDQtdVd() > ((subgx07e5w__grid1)element).getDSRFDQtdVd() ) return 1;

					if (this.getDSRFDQtdVd()  < ((subgx07e5w__grid1)element).getDSRFDQtdVd() ) return -1;

					return 0;
				case 3:
					if (this.getDSRFDGrpCo() > ((subgx07e5w__grid1)element).getDSRFDGrpCo() ) return 1;

					if (this.getDSRFDGrpCo()  < ((subgx07e5w__grid1)element).getDSRFDGrpCo() ) return -1;

					return 0;
				default:
					return 0;
			}
		}

		/// <summary>
		/// A row counts as empty only when all four fields are zero, so a row whose real values are
		/// all zero looks the same as a cleared one.
		/// </summary>
		public override bool isEmpty( )
		{
				if (this.getDSRFDCOD() != 0) { return false; }
				if (this.getDSRFDQtdCo() != 0) { return false; }
				if (this.getDSRFDQtdVd() != 0) { return false; }
				if (this.getDSRFDGrpCo() != 0) { return false; }
			return true;
		}

		/// <summary>
		/// Applies the same all-zero test as isEmpty.
		/// </summary>
		public bool isRealEmpty( )
		{
				if (this.getDSRFDCOD() != 0) { return false; }
				if (this.getDSRFDQtdCo() != 0) { return false; }
				if (this.getDSRFDQtdVd() != 0) { return false; }
				if (this.getDSRFDGrpCo() != 0) { return false; }
			return true;
		}

		/// <summary>
		/// The int and short fields are widened to long before being set on the cell; field numbers
		/// outside 0 to 3 leave the cell unchanged.
		/// </summary>
		public override void setColumn( com.genexus.ui.GXComponent cell ,
                                 int field ) 
		{
			switch (field)
			{
				case 0:
					cell.setValue(getDSRFDCOD());
					break;
				case 1:
					cell.setValue((long) getDSRFDQtdCo());
					break;
				case 2:
					cell.setValue((long) getDSRFDQtdVd());
					break;
				case 3:
					cell.setValue((long) getDSRFDGrpCo());
					break;
			}
		}

		/// <summary>
		/// Returns an empty string for every field index.
		/// </summary>
		public override String getColumn( int field ) 
		{
			switch (field) {
				default:
					return "";
			}
		}

		/// <summary>
		/// Returns true when the cell's value equals the stored field, and false when it differs or
		/// the field is unknown. The cell must be the GUI type that fits the field (long, int, int,
		/// short), or the cast throws.
		/// </summary>
		public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                int field )
		{
			switch (field)
			{
				case 0:
					return ((com.genexus.ui.GUIObjectLong) cell).getValue() == this.getDSRFDCOD();
				case 1:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == this.getDSRFDQtdCo();
				case 2:
					return ((com.genexus.ui.GUIObjectInt) cell).getValue() == this.getDSRFDQtdVd();
				case 3:
					return ((com.genexus.ui.GUIObjectShort) cell).getValue() == this.getDSRFDGrpCo();
				default:
					return false;
			}
		}

		/// <summary>
		/// Reads the component through the getter that matches each field's type; unknown indices
		/// change nothing.
		/// </summary>
		public override void setField( int i ,
                                com.genexus.ui.GXComponent value )
		{
			switch (i)
			{
				case 0:
					this.setDSRFDCOD(value.getLongValue());
					break;
				case 1:
					this.setDSRFDQtdCo(value.getIntValue());
					break;
				case 2:
					this.setDSRFDQtdVd(value.getIntValue());
					break;
				case 3:
					this.setDSRFDGrpCo(value.getShortValue());
					break;
			}
		}

		/// <summary>
		/// Copies one field, chosen by index, from another row of this type and leaves the other
		/// three unchanged.
		/// </summary>
		public override void setField( int i ,
                                com.genexus.ui.GXSubfileElement element ) 
		{
			switch (i)
			{
				case 0:
					this.setDSRFDCOD(((subgx07e5w__grid1)element).getDSRFDCOD());
					break;
				case 1:
					this.setDSRFDQtdCo(((subgx07e5w__grid1)element).getDSRFDQtdCo());
					break;
				case 2:
					this.setDSRFDQtdVd(((subgx07e5w__grid1)element).getDSRFDQtdVd());
					break;
				case 3:
					this.setDSRFDGrpCo(((subgx07e5w__grid1)element).getDSRFDGrpCo());
					break;
			}
		}
	}
}
