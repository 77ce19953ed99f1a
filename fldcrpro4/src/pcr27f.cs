using System;
using System.Globalization;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs {
	/// <summary>
	/// pcr27f stands in no file of the first commit; written in its shortest form from its callers (ttcr13a, ttcr01c,
	/// ttcr01n, pcr09m, pcr08gp1, pcr08gp5, pcr50qc: "the record's date and hour are combined by pcr27f into one
	/// timestamp"): a date and a time text ("HH:MM:SS") in, the date with that time of day back in the third argument.
	/// An empty date gives an empty timestamp; a time text that reads as no time leaves the date at midnight.
	/// </summary>
	public class pcr27f : GXWinProcedure {
		public pcr27f( IGxContext context ) : base( -1 , (com.genexus.ModelContext)null )
		{
			this.context = context;
			IsMain = false ;
		}

		public pcr27f( IGxContext context ,
						int hnd ,
						com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
			this.context = context;
			IsMain = false ;
		}

		public void execute( ref DateTime aP0_Dta ,
								ref string aP1_Hor ,
								ref DateTime aP2_Tst )
		{
			if ( aP0_Dta == DateTime.MinValue )
			{
				aP2_Tst = DateTime.MinValue ;
				return ;
			}
			TimeSpan time;
			string hor = (aP1_Hor ?? "").Trim();
			if ( ! TimeSpan.TryParseExact(hor, new[] { @"hh\:mm\:ss", @"hh\:mm", @"h\:mm\:ss", @"h\:mm" }, CultureInfo.InvariantCulture, out time) )
			{
				time = TimeSpan.Zero ;
			}
			aP2_Tst = aP0_Dta.Date.Add(time) ;
		}
	}
}
