/*
 * Keeps one grid row in eight private fields and hands them to the grid framework by column index:
 * values come in through the setters, go out to display cells through setColumn, and come back
 * from edited cells through setField. compareTo, setColumn and both setField overloads use the
 * same mapping, 0 for HTAptCod through 7 for HTDApSts, so a column that is added or moved must
 * change in every switch at once. The string fields are null on a new object until clear or a
 * setter runs, so a row should be cleared before compareTo reads it.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	/// <summary>
	/// One row of the grid of wht04a (room days of a span: room, day, client, status, value): columns HTAptCod, HTDApDta, HTDApDesCl, HTDApVlrCo, HTDApObs, CMEmpCod, CMFilCod, HTDApSts (0..7, as the panel's grid defines them).
	/// </summary>
	public class subwht04a__grd_1: GXSubfileElement
	{
		private short HTAptCod;
		private DateTime HTDApDta;
		private string HTDApDesCl;
		private decimal HTDApVlrCo;
		private string HTDApObs;
		private short CMEmpCod;
		private short CMFilCod;
		private string HTDApSts;
		public short getHTAptCod( )
		{
			return HTAptCod;
		}

		public void setHTAptCod( short value )
		{
			HTAptCod = value;
		}

		public DateTime getHTDApDta( )
		{
			return HTDApDta;
		}

		public void setHTDApDta( DateTime value )
		{
			HTDApDta = value;
		}

		public string getHTDApDesCl( )
		{
			return HTDApDesCl;
		}

		public void setHTDApDesCl( string value )
		{
			HTDApDesCl = value;
		}

		public decimal getHTDApVlrCo( )
		{
			return HTDApVlrCo;
		}

		public void setHTDApVlrCo( decimal value )
		{
			HTDApVlrCo = value;
		}

		public string getHTDApObs( )
		{
			return HTDApObs;
		}

		public void setHTDApObs( string value )
		{
			HTDApObs = value;
		}

		public short getCMEmpCod( )
		{
			return CMEmpCod;
		}

		public void setCMEmpCod( short value )
		{
			CMEmpCod = value;
		}

		public short getCMFilCod( )
		{
			return CMFilCod;
		}

		public void setCMFilCod( short value )
		{
			CMFilCod = value;
		}

		public string getHTDApSts( )
		{
			return HTDApSts;
		}

		public void setHTDApSts( string value )
		{
			HTDApSts = value;
		}

		/// <summary>
		/// Resets every field to the value isEmpty tests for, so clear followed by isEmpty returns
		/// true; DateTime.MinValue serves as the no-date mark.
		/// </summary>
		public override void clear( )
		{
			HTAptCod = 0;
			HTDApDta = DateTime.MinValue;
			HTDApDesCl = "";
			HTDApVlrCo = 0;
			HTDApObs = "";
			CMEmpCod = 0;
			CMFilCod = 0;
			HTDApSts = "";
		}

		/// <summary>
		/// Returns the sign of this row against element in one column, for sorting by that column;
		/// element must be a subwht04a__grd_1, because any other type throws InvalidCastException
		/// at the cast and null throws NullReferenceException at the getter.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				// Short columns are compared by hand: with HTAptCod 3 here and 7 in element, the
				// first test fails and the second returns -1.
				case 0:
					if ( getHTAptCod() > ((subwht04a__grd_1)element).getHTAptCod() ) return 1;
					if ( getHTAptCod() < ((subwht04a__grd_1)element).getHTAptCod() ) return - 1;
					return 0;
				case 1:
					return getHTDApDta().CompareTo(((subwht04a__grd_1)element).getHTDApDta());
				case 2:
					// String.CompareTo is culture-sensitive and is called on this row's value, so
					// that value must not be null; a null in element sorts before any string.
					return getHTDApDesCl().CompareTo(((subwht04a__grd_1)element).getHTDApDesCl());
				case 3:
					if ( getHTDApVlrCo() > ((subwht04a__grd_1)element).getHTDApVlrCo() ) return 1;
					if ( getHTDApVlrCo() < ((subwht04a__grd_1)element).getHTDApVlrCo() ) return - 1;
					return 0;
				case 4:
					return getHTDApObs().CompareTo(((subwht04a__grd_1)element).getHTDApObs());
				case 5:
					if ( getCMEmpCod() > ((subwht04a__grd_1)element).getCMEmpCod() ) return 1;
					if ( getCMEmpCod() < ((subwht04a__grd_1)element).getCMEmpCod() ) return - 1;
					return 0;
				case 6:
					if ( getCMFilCod() > ((subwht04a__grd_1)element).getCMFilCod() ) return 1;
					if ( getCMFilCod() < ((subwht04a__grd_1)element).getCMFilCod() ) return - 1;
					return 0;
				case 7:
					return getHTDApSts().CompareTo(((subwht04a__grd_1)element).getHTDApSts());
				// An unknown column ranks every pair of rows as equal.
				default:
					return 0;
			}
		}

		/// <summary>
		/// True only when every field still holds the value clear assigns; a single non-zero field,
		/// such as HTDApVlrCo 0.01, makes the row non-empty.
		/// </summary>
		public override bool isEmpty( )
		{
			return (getHTAptCod() == 0) && (getHTDApDta() == DateTime.MinValue) && (StringUtil.StrCmp(getHTDApDesCl(), "") == 0) && (getHTDApVlrCo() == 0) && (StringUtil.StrCmp(getHTDApObs(), "") == 0) && (getCMEmpCod() == 0) && (getCMFilCod() == 0) && (StringUtil.StrCmp(getHTDApSts(), "") == 0);
		}

		/// <summary>
		/// Writes the field for field_id into the display cell; an index outside 0..7 leaves the
		/// cell untouched.
		/// </summary>
		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getHTAptCod());
					break;
				case 1:
					cell.setValue(getHTDApDta());
					break;
				case 2:
					cell.setValue(getHTDApDesCl());
					break;
				case 3:
					cell.setValue(getHTDApVlrCo());
					break;
				case 4:
					cell.setValue(getHTDApObs());
					break;
				case 5:
					cell.setValue(getCMEmpCod());
					break;
				case 6:
					cell.setValue(getCMFilCod());
					break;
				case 7:
					cell.setValue(getHTDApSts());
					break;
			}
		}

		/// <summary>
		/// Returns "" for every field_id.
		/// </summary>
		public override String getColumn( int field_id )
		{
			return "";
		}

		/// <summary>
		/// Reads an edited cell back into field i with the typed getter for that field, so the cell
		/// must hold a value of a matching kind; an unknown i changes nothing.
		/// </summary>
		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setHTAptCod(value.getShortValue());
					break;
				case 1 :
					setHTDApDta(value.getDateValue());
					break;
				case 2 :
					setHTDApDesCl(value.getStringValue());
					break;
				case 3 :
					setHTDApVlrCo(value.getDecimalValue());
					break;
				case 4 :
					setHTDApObs(value.getStringValue());
					break;
				case 5 :
					setCMEmpCod(value.getShortValue());
					break;
				case 6 :
					setCMFilCod(value.getShortValue());
					break;
				case 7 :
					setHTDApSts(value.getStringValue());
					break;
			}
		}

		/// <summary>
		/// Copies only field i from another row of this type and leaves the other fields as they
		/// were; strings are immutable in .NET, so a later setter on either row does not affect the
		/// other.
		/// </summary>
		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setHTAptCod(((subwht04a__grd_1)element).getHTAptCod());
					break;
				case 1 :
					setHTDApDta(((subwht04a__grd_1)element).getHTDApDta());
					break;
				case 2 :
					setHTDApDesCl(((subwht04a__grd_1)element).getHTDApDesCl());
					break;
				case 3 :
					setHTDApVlrCo(((subwht04a__grd_1)element).getHTDApVlrCo());
					break;
				case 4 :
					setHTDApObs(((subwht04a__grd_1)element).getHTDApObs());
					break;
				case 5 :
					setCMEmpCod(((subwht04a__grd_1)element).getCMEmpCod());
					break;
				case 6 :
					setCMFilCod(((subwht04a__grd_1)element).getCMFilCod());
					break;
				case 7 :
					setHTDApSts(((subwht04a__grd_1)element).getHTDApSts());
					break;
			}
		}
	}
}
