/*
 * Two workpanel members. An event runs an external program on the panel's keys and writes what it
 * returns into the edit fields and the current subfile row. A routine adds up the line totals of
 * one movement: it walks a cursor and gets each line's total from another external program. Both
 * members reuse the shared args field.
 */
using System;
namespace GeneXus.Programs
{
	public partial class wcr02j7 : com.genexus.ui.GXWorkpanel
	{
		protected void E30VBQ2( )
		{
			eventLevelContext();
			// The called program reads and returns these values by position, so this order is what
			// the read-back below depends on.
			args = new Object[] {AV15Ec, AV54FilCod, A2802CRMovDta, A2803CRMovSeq, AV86PriVez, "", AV17UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go", new Object[] {context, remoteHandle, base.context }, "execute", args);
			// Values are copied back only when seven entries come back. Entry 5 is never read
			// back.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV54FilCod = (short)(args[1]) ;
				A2802CRMovDta = (DateTime)(args[2]) ;
				A2803CRMovSeq = (int)(args[3]) ;
				AV86PriVez = (string)(args[4]) ;
				AV17UsuNom = (string)(args[6]) ;
			}
			edtavEc.setValue( (long)AV15Ec );
			edtavFilcod.setValue( (long)AV54FilCod );
			// Row updates are skipped while the subfile is loading. The flag defers the repaint to
			// a single call at the end.
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwcr02j7__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV17UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void GetCRMov2VlrP( short A25CMEmpCod ,
								  short A26CMFilCod ,
								  DateTime A2802CRMovDta ,
								  int A2803CRMovSeq )
		{
			A2757CRMov2VlrP = 0 ;
			/* Using cursor W00BQ6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, nA26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
			// The loop ends at status 101, the end of the cursor, or at the first row whose keys
			// differ from the parameters. If no row matches, the sum stays 0.
			while ( (pr_default.getStatus(4) != 101) && ( W00BQ6_A25CMEmpCod[0] == A25CMEmpCod ) && ( W00BQ6_A26CMFilCod[0] == A26CMFilCod ) && ( W00BQ6_A2802CRMovDta[0] == A2802CRMovDta ) && ( W00BQ6_A2803CRMovSeq[0] == A2803CRMovSeq ) )
			{
				// The fourth slot returns the line total. For example, two lines returning 10 and
				// 5.5 give a sum of 15.5.
				GXt_decimal6 = A2902CRMov4VlrT;
				args = new Object[] {W00BQ6_A3088CRMov4ArrT[0], W00BQ6_A2901CRMov4Qtd[0], W00BQ6_A2900CRMov4VlrU[0], GXt_decimal6} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					W00BQ6_A3088CRMov4ArrT[0] = (string)(args[0]) ;
					W00BQ6_A2901CRMov4Qtd[0] = (decimal)(args[1]) ;
					W00BQ6_A2900CRMov4VlrU[0] = (decimal)(args[2]) ;
					GXt_decimal6 = (decimal)(args[3]) ;
				}
				A2902CRMov4VlrT = GXt_decimal6;
				A2757CRMov2VlrP = A2757CRMov2VlrP + A2902CRMov4VlrT;
				pr_default.readNext(4);
			}
			// Closing cursor 4 lets the next call reopen it.
			pr_default.close(4);
		}
	}

}
