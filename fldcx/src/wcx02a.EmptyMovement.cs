/*
 * Part of the wcx02a work panel, with three handlers that work on cash register rows. S292 first
 * asks wcm0b whether the user is SUPERVISOR. It then requires a single branch and a single
 * check-out in the filter. After that it walks every subfile row, calling pcx03d for each row
 * after the first, and finishes with a wcm08h1 message. E73VG52 compares the register's change and
 * final values against the audit values and shows a summary. S152 calls pcx03e once per day in the
 * date filter when AV157CriarCxSemMov is "S".
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using System;
using System.Drawing.Printing;
namespace GeneXus.Programs
{
	public partial class wcx02a : GXWorkpanel
	{
		protected void S292( )
		{
			java.util.Enumeration h;
			// The shared args array is filled in place by the called program, and its results are
			// copied back only when the array still has the expected length.
			args = new Object[] {"N", AV79UsrNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV79UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// Any user other than SUPERVISOR only sees the Gx_msg returned by wcm0b, and no rows
			// are touched.
			if ( StringUtil.StrCmp(AV79UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else if ( AV21FilIni != AV22FilFin )
			{
				// This branch is reached only when AV21FilIni differs from AV22FilFin; the warning
				// goes through wcm08h1h, which may change AV161Pgmname.
				args = new Object[] {"FILTRAR APENAS UMA FILIAL PARA REALIZAR ESSA PROCESSO !!!", "", "", "", "", AV161Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV161Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue(AV161Pgmname);
			}
			else if ( AV27CheOutIni != AV28CheOutFin )
			{
				args = new Object[] {"FILTRAR APENAS UM CHECK-OUT PARA REALIZAR ESSA PROCESSO !!!", "", "", "", "", AV161Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV161Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue(AV161Pgmname);
			}
			else
			{
				// AV155Idx counts rows so the first row can be told apart from the rest.
				AV155Idx = 0;
				h = subSf1.elements();
				while ( h.hasMoreElements() )
				{
					subwcx02a__sf1 = (subwcx02a__sf1)h.nextElement();
					subfileToVariables60();
					AV155Idx = (long)(AV155Idx+1);
					if ( AV155Idx == 1 )
					{
						// The first row only seeds AV156V122 with its A4442CxCxaTrcFi, so pcx03d
						// is never called for it.
						AV156V122 = A4442CxCxaTrcFi;
					}
					else
					{
						// Each later row's keys are sent with the previous row's A4442CxCxaTrcFi.
						// For rows holding 100, 150 and 200, row two is sent 100 and row three is
						// sent 150.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A27CxCxaDta, A28CxCxaCheOu, AV156V122} ;
						ClassLoader.Execute("fldout1", "GeneXus.Programs.pcx03d", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A27CxCxaDta = (DateTime)(args[2]) ;
							A28CxCxaCheOu = (short)(args[3]) ;
							AV156V122 = (decimal)(args[4]) ;
						}
						n26CMFilCod = false;
						// This reseeds from the current row and overwrites whatever pcx03d
						// returned in AV156V122.
						AV156V122 = A4442CxCxaTrcFi;
					}
					variablesToSubfile60();
					subSf1.refreshLineValueFEL(subwcx02a__sf1);
				}
				eventLevelContext();
				args = new Object[] {(short)10, "", "", "", "", "", "", AV161Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV161Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV161Pgmname);
				GXRefresh();
			}
		}

		protected void E73VG52( )
		{
			/* Enter Control */
			eventLevelContext();
			// A mismatch in any one of the three value pairs is enough to report a difference.
			if ( ( A4441CxCxaTrcIn != A8798CxCxaAudTI ) || ( A4442CxCxaTrcFi != A8799CxCxaAudTF ) || ( A4449CxCxaVlrFi != A8800CxCxaAudVF ) )
			{
				AV152DifAud = "DIFERENÇA DE VALORES NO CAIXA !!!";
			}
			else
			{
				AV152DifAud = "CAIXA OK !!!";
			}
			Gx_msg = AV152DifAud + StringUtil.NewLine( ) + "DATA: " + context.localUtil.Format( A27CxCxaDta, "99/99/9999") + StringUtil.NewLine( ) + "TROCO FINAL DIA ANTERIOR: " + context.localUtil.Format( A6448CXCxaTrcAn, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "TROCO INICIAL CAIXA     :        " + context.localUtil.Format( A4441CxCxaTrcIn, "ZZZ,ZZZ,ZZ9.99") + " AUDITORIA:  " + context.localUtil.Format( A8798CxCxaAudTI, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "TROCO FINAL   CAIXA     :\t   " + context.localUtil.Format( A4442CxCxaTrcFi, "ZZZ,ZZZ,ZZ9.99") + " AUDITORIA:   " + context.localUtil.Format( A8799CxCxaAudTF, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "VALOR  FINAL   CAIXA     : \t    " + context.localUtil.Format( A4449CxCxaVlrFi, "ZZZ,ZZZ,ZZ9.99") + "   AUDITORIA:   " + context.localUtil.Format( A8800CxCxaAudVF, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "DIFERENÇA CREDIÁRIO  : \t    " + context.localUtil.Format( A6308CxCxaCreDi, "ZZZ,ZZZ,ZZ9.99") + StringUtil.NewLine( ) + "FECHAMENTO                 : \t  " + context.localUtil.Format( A7887CXCxaTstFi, "99/99/9999 99:99:99") + "";
			GXutil.msg( me(), Gx_msg);
			eventLevelResetContext();
		}

		protected void S152( )
		{
			/* 'CRIA MOVIMENTO DE CAIXA SEM MOVIMENTO' Routine */
			if ( StringUtil.StrCmp(AV157CriarCxSemMov, "S") == 0 )
			{
				AV158DtaAux = AV19DatIni;
				// The comparison is strict, so the end date is excluded. From the 1st to the 4th,
				// pcx03e runs for the 1st, 2nd and 3rd.
				while ( AV158DtaAux < AV20DatFim )
				{
					// GXt_int8 is passed by ref, so it is reset to zero before every call.
					GXt_int8 = 0;
					new pcx03e(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV158DtaAux, ref  GXt_int8, ref  AV18UsuNom) ;
					edtavEc.setValue((long)(AV15Ec));
					edtavFilcod.setValue((long)(AV16FilCod));
					edtavUsunom.setValue(AV18UsuNom);
					AV158DtaAux = DateTimeUtil.DAdd( AV158DtaAux, 1);
				}
				GXRefresh();
			}
		}
	}
}
