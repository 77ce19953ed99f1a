/*
 * Recomputes a per-row cost for each CPMov4 row that matches one movement and writes it back
 * together with a value read from CEPro, and it also passes error details to two programs loaded
 * by name. S341 uses a loop. For each row it reads through cursor 48, it calls cursor 49 to read
 * CEPro and cursor 50 to update the row. cleanup closes cursors first, closes connections only
 * when running as main, and then exits.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;
using System.Drawing.Printing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
namespace GeneXus.Programs
{
	public partial class pcr92c : GXWinProcedure
	{
		public override int getOutputType( )
		{
			return GxReportUtils.OUTPUT_RVIEWER_DLL ;
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		protected void S341( )
		{
			/* Using cursor P00VX50 */
			context.Gx_ope = "Fetch" ;
			context.Gx_etb = "CPMov4" ;
			// Cursor 48 selects the rows for company AV25Ec, branch AV26FilCod, date AV82CPMovDta
			// and sequence AV83CPMovSeq, and status 101 ends the loop.
			pr_default.execute(48, new Object[] {AV25Ec, AV26FilCod, AV82CPMovDta, AV83CPMovSeq});
			while ( (pr_default.getStatus(48) != 101) )
			{
				A424CEProCod = P00VX50_A424CEProCod[0] ;
				n424CEProCod = P00VX50_n424CEProCod[0] ;
				A682CPMovSeq = P00VX50_A682CPMovSeq[0] ;
				A681CPMovDta = P00VX50_A681CPMovDta[0] ;
				A26CMFilCod = P00VX50_A26CMFilCod[0] ;
				A25CMEmpCod = P00VX50_A25CMEmpCod[0] ;
				A1328CPMov4CusF = P00VX50_A1328CPMov4CusF[0] ;
				A2642CPMov4CusH = P00VX50_A2642CPMov4CusH[0] ;
				A2636CPMov4ProQ = P00VX50_A2636CPMov4ProQ[0] ;
				A9255CPMov4vSTF = P00VX50_A9255CPMov4vSTF[0] ;
				A9252CPMov4vFCP = P00VX50_A9252CPMov4vFCP[0] ;
				A2665CPMov4VlrS = P00VX50_A2665CPMov4VlrS[0] ;
				A2708CPMov4CusD = P00VX50_A2708CPMov4CusD[0] ;
				A2660CPMov4Vlr_ = P00VX50_A2660CPMov4Vlr_[0] ;
				A2664CPMov4VlDs = P00VX50_A2664CPMov4VlDs[0] ;
				A2662CPMov4VlrF = P00VX50_A2662CPMov4VlrF[0] ;
				A2650CPMov4VlrD = P00VX50_A2650CPMov4VlrD[0] ;
				A2646CPMov4VlrI = P00VX50_A2646CPMov4VlrI[0] ;
				A2632CPMov4TotC = P00VX50_A2632CPMov4TotC[0] ;
				A2666CPMov4Ite = P00VX50_A2666CPMov4Ite[0] ;
				// The ten amounts are summed and divided by ProQ only when ProQ is positive; zero
				// and negative quantities both give 0, so there is no division by zero. For
				// example, a sum of 120 with ProQ 4 gives 30.
				if ( ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
				{
					A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
				}
				else
				{
					if ( ( A2636CPMov4ProQ < Convert.ToDecimal( 0 )) )
					{
						A2661CPMov4CusL = (decimal)(0);
					}
					else
					{
						A2661CPMov4CusL = (decimal)(0);
					}
				}
				/* Using cursor P00VX51 */
				context.Gx_ope = "Fetch" ;
				context.Gx_etb = "CEPro" ;
				// CEPro is looked up by company and product code, with the null flag passed
				// alongside the code.
				pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
				A600CEProCusFi = P00VX51_A600CEProCusFi[0] ;
				A1328CPMov4CusF = A2661CPMov4CusL;
				A2642CPMov4CusH = A600CEProCusFi;
				/* Using cursor P00VX52 */
				context.Gx_ope = "Update" ;
				context.Gx_etb = "CPMov4" ;
				// The update is keyed by company, branch, date, sequence and item, and its cursor
				// is closed for each row before the CPMov4 cache is marked as changed.
				pr_default.execute(50, new Object[] {A1328CPMov4CusF, A2642CPMov4CusH, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
				pr_default.close(50);
				dsDefault.SmartCacheProvider.SetUpdated("CPMov4") ;
				pr_default.readNext(48);
			}
			pr_default.close(48);
			pr_default.close(49);
		}

		protected void S351( )
		{
			/* 'LOGEXCEPTION' Routine */
			Gx_msg = StringUtil.Str( (decimal)(context.Gx_err), 3, 0) + context.Gx_dbt;
			// The error position is passed to evlavo70b, and the value it returns replaces
			// context.Gx_eop.
			GXt_int2 = context.Gx_eop;
			args = new Object[] {GXt_int2} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70b", new Object[] {context, remoteHandle, jContext}, "execute", args);
			// Values are copied back only if the argument array still has its expected length;
			// otherwise the earlier values stay.
			if ( ( args != null ) && ( args.Length == 1 ) )
			{
				GXt_int2 = (short)(args[0]) ;
			}
			context.Gx_eop = GXt_int2;
			args = new Object[] {Gx_msg, AV230Pgmname, "", "", "", "SUPERVISOR"} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo70a", new Object[] {context, remoteHandle, jContext}, "execute", args);
			if ( ( args != null ) && ( args.Length == 6 ) )
			{
				Gx_msg = (string)(args[0]) ;
				AV230Pgmname = (string)(args[1]) ;
			}
			// The message is cleared after it is logged, so it does not carry over into the next
			// call.
			Gx_msg = "";
		}
	}

}
