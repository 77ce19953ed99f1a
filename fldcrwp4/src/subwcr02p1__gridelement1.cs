/*
 * Holds the two string cells of one grid row behind the GXSubfileElement contract, which addresses
 * cells by index. The grid reads cells out with setColumn, writes edited cells back with setField
 * and orders rows with compareTo, while clear and isEmpty share one notion of a blank row.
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
	/// One row of the panel's grid: columns VSel, VOperacao (0..1, as the panel's grid defines them).
	/// </summary>
	public class subwcr02p1__gridelement1: GXSubfileElement
	{
		private string VSel;
		private string VOperacao;
		public string getVSel( )
		{
			return VSel;
		}

		public void setVSel( string value )
		{
			VSel = value;
		}

		public string getVOperacao( )
		{
			return VOperacao;
		}

		public void setVOperacao( string value )
		{
			VOperacao = value;
		}

		/// <summary>
		/// Sets both cells to the empty string, which is exactly the state isEmpty tests for, so a
		/// cleared row always reports empty.
		/// </summary>
		public override void clear( )
		{
			VSel = "";
			VOperacao = "";
		}

		/// <summary>
		/// Casts the other row to this type, so passing a different element type throws
		/// InvalidCastException. Any index other than 0 or 1 makes two rows compare equal.
		/// </summary>
		public override int compareTo( GXSubfileElement element ,
		                               int column )
		{
			switch (column)
			{
				case 0:
					return getVSel().CompareTo(((subwcr02p1__gridelement1)element).getVSel());
				case 1:
					return getVOperacao().CompareTo(((subwcr02p1__gridelement1)element).getVOperacao());
				default:
					return 0;
			}
		}

		public override bool isEmpty( )
		{
			return (StringUtil.StrCmp(getVSel(), "") == 0) && (StringUtil.StrCmp(getVOperacao(), "") == 0);
		}

		public override void setColumn( GXComponent cell ,
		                                int field_id )
		{
			switch (field_id)
			{
				case 0:
					cell.setValue(getVSel());
					break;
				case 1:
					cell.setValue(getVOperacao());
					break;
			}
		}

		public override String getColumn( int field_id )
		{
			// Returns the empty string for every index; cell values leave the row only through
			// setColumn.
			return "";
		}

		public override void setField( int i ,
		                               GXComponent value )
		{
			switch ( i )
			{
				case 0 :
					setVSel(value.getStringValue());
					break;
				case 1 :
					setVOperacao(value.getStringValue());
					break;
			}
		}

		public override void setField( int i ,
		                               GXSubfileElement element )
		{
			switch ( i )
			{
				case 0 :
					setVSel(((subwcr02p1__gridelement1)element).getVSel());
					break;
				case 1 :
					setVOperacao(((subwcr02p1__gridelement1)element).getVOperacao());
					break;
			}
		}
	}
}
