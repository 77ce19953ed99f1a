/*
 * Supports a GeneXus transaction form by refreshing on-screen indicators for the record currently
 * loaded in the A-prefixed fields. Two routines build a file name from a configured folder, the
 * company and branch codes, the user code without spaces, the date text returned by evlavo60c and
 * the time digits plus "00". They then ask pexistearq whether a .jpg with that name exists, then a
 * .pdf, and show a button only when one is found. Nine routines ask pca03e for a flag for event
 * numbers 1 to 9 and switch one image between the on and off bitmaps. E15DS2 clears two 100-slot
 * arrays, hands them with session values to wmodelo4 and copies the results back into edit fields.
 * Every routine reuses the shared args and GXt_char1 fields, so each call's results are read back
 * before the next call overwrites them.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public partial class ttcm05f : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Sets the medical-record button's visibility from whether a matching .jpg or .pdf exists.
		/// The button is hidden first, so it stays hidden when neither file is found.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADPRONTUARIO' Routine */
			bttBtnprontuario.setGXVisible( 0);
			// The appointment time is formatted as text and its colons removed, for example
			// "14:30" becomes "1430". The "00" appended later makes it "143000".
			AV25HoraCompleta = GeneXus.Utils.StringUtil.StringReplace( GeneXus.Utils.StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
			// GXt_char1 carries the output slot in. ClassLoader.Execute calls the named program's
			// execute method through the args array, and outputs are read back from that array.
			GXt_char1 = AV27DataAux;
			args = new object[] {A1739CMAgeDta,"DDMMAAAA",GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			// Results are copied back only when the array still has its three slots. Otherwise
			// GXt_char1 keeps the previous AV27DataAux value. The date in slot 0 is copied back as
			// well.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1739CMAgeDta = (DateTime)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			// The date is shown again because the call above may have written a new value into
			// A1739CMAgeDta.
			edtCMAgeDta.setValue( A1739CMAgeDta);
			AV27DataAux = GXt_char1;
			AV28CMAgeUsu = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
			// Str pads each code to ten characters and Trim strips the padding. The codes are
			// joined with no separator, so company 1 with branch 23 gives "123", and so does
			// company 12 with branch 3.
			AV22Novo = GeneXus.Utils.StringUtil.Trim( AV75PathProntuario) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
			// With user "JOAO", date text D and time "1430", the name continues as path + "123" +
			// "JOAO" + D + "143000" before the extension is added.
			AV22Novo = AV22Novo+StringUtil.Trim( AV28CMAgeUsu)+StringUtil.Trim( AV27DataAux)+StringUtil.Trim( AV25HoraCompleta)+"00";
			AV22Novo = AV22Novo+".jpg";
			// AV29ExisteArq travels in slot 1 and comes back as the existence result. The path in
			// slot 0 is also copied back, so the fallback below rebuilds the name from scratch.
			GXt_int2 = AV29ExisteArq;
			args = new object[] {AV22Novo,GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV22Novo = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
			AV29ExisteArq = GXt_int2;
			// Zero means no .jpg was found, so the same name is tried again with a .pdf extension.
			// Any non-zero result, negative values included, goes to the else branch and shows the
			// button.
			if ( AV29ExisteArq == 0 )
			{
				AV22Novo = GeneXus.Utils.StringUtil.Trim( AV75PathProntuario) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
				AV22Novo = AV22Novo+StringUtil.Trim( AV28CMAgeUsu)+StringUtil.Trim( AV27DataAux)+StringUtil.Trim( AV25HoraCompleta)+"00";
				AV22Novo = AV22Novo+".pdf";
				GXt_int2 = AV29ExisteArq;
				args = new object[] {AV22Novo,GXt_int2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV22Novo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV29ExisteArq = GXt_int2;
				// On the .pdf attempt, only a positive result shows the button. Zero or a negative
				// value leaves it hidden.
				if ( AV29ExisteArq > 0 )
				{
					bttBtnprontuario.setGXVisible( 1);
				}
			}
			else
			{
				bttBtnprontuario.setGXVisible( 1);
			}
		}

		/// <summary>
		/// Follows the same steps as S112 for the prescription folder AV74PathPrescricao and
		/// button. Only those two names differ, so changes to the naming scheme must be made in
		/// both routines.
		/// </summary>
		protected void S122( )
		{
			/* 'LOADPRESCRICAO' Routine */
			bttBtnprescricao.setGXVisible( 0);
			AV25HoraCompleta = GeneXus.Utils.StringUtil.StringReplace( GeneXus.Utils.StringUtil.Trim( context.localUtil.TToC( A1740CMAgeHra, 0, 5, 0, 3, "/", ":", " ")), ":", "");
			GXt_char1 = AV27DataAux;
			args = new object[] {A1739CMAgeDta,"DDMMAAAA",GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60c", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A1739CMAgeDta = (DateTime)(args[0]) ;
				GXt_char1 = (string)(args[2]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			AV27DataAux = GXt_char1;
			AV28CMAgeUsu = GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.StringReplace( A7550CMAgeUsu, " ", ""));
			AV22Novo = GeneXus.Utils.StringUtil.Trim( AV74PathPrescricao) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
			AV22Novo = AV22Novo+StringUtil.Trim( AV28CMAgeUsu)+StringUtil.Trim( AV27DataAux)+StringUtil.Trim( AV25HoraCompleta)+"00";
			AV22Novo = AV22Novo+".jpg";
			GXt_int2 = AV29ExisteArq;
			args = new object[] {AV22Novo,GXt_int2} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV22Novo = (string)(args[0]) ;
				GXt_int2 = (short)(args[1]) ;
			}
			AV29ExisteArq = GXt_int2;
			if ( AV29ExisteArq == 0 )
			{
				AV22Novo = GeneXus.Utils.StringUtil.Trim( AV74PathPrescricao) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A25CMEmpCod), 10, 0)) + GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( (decimal)(A26CMFilCod), 10, 0));
				AV22Novo = AV22Novo+StringUtil.Trim( AV28CMAgeUsu)+StringUtil.Trim( AV27DataAux)+StringUtil.Trim( AV25HoraCompleta)+"00";
				AV22Novo = AV22Novo+".pdf";
				GXt_int2 = AV29ExisteArq;
				args = new object[] {AV22Novo,GXt_int2} ;
				GeneXus.Metadata.ClassLoader.Execute("fldout2", "GeneXus.Programs.pexistearq", new object[] {context,remoteHandle,base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 2 ) )
				{
					AV22Novo = (string)(args[0]) ;
					GXt_int2 = (short)(args[1]) ;
				}
				AV29ExisteArq = GXt_int2;
				if ( AV29ExisteArq > 0 )
				{
					bttBtnprescricao.setGXVisible( 1);
				}
			}
			else
			{
				bttBtnprescricao.setGXVisible( 1);
			}
		}

		/// <summary>
		/// Loads the flag for event 1 of the current appointment. It passes the full record key
		/// (company, branch, user, date, time) plus the event number to pca03e and reads the flag
		/// from slot 6.
		/// </summary>
		protected void S132( )
		{
			/* 'LOADEVENTO01' Routine */
			GXt_char1 = AV78CMAgeSin01;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)1,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			// The key fields are copied back from slots 0 to 4 as well, which is why the date and
			// time edits are refreshed below.
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV78CMAgeSin01 = GXt_char1;
			// Only an exact "S" turns the indicator on. An empty string or any other value,
			// including one left unchanged by a failed call, shows the off bitmap.
			if ( StringUtil.StrCmp(AV78CMAgeSin01, "S") == 0 )
			{
				imgImagef2.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef2.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 2, drawn on imgImagef3.
		/// </summary>
		protected void S152( )
		{
			/* 'LOADEVENTO02' Routine */
			GXt_char1 = AV79CMAgeSin02;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)2,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV79CMAgeSin02 = GXt_char1;
			if ( StringUtil.StrCmp(AV79CMAgeSin02, "S") == 0 )
			{
				imgImagef3.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef3.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 3, drawn on imgImagef6. Image suffixes do not follow the event
		/// numbers.
		/// </summary>
		protected void S162( )
		{
			/* 'LOADEVENTO03' Routine */
			GXt_char1 = AV80CMAgeSin03;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)3,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV80CMAgeSin03 = GXt_char1;
			if ( StringUtil.StrCmp(AV80CMAgeSin03, "S") == 0 )
			{
				imgImagef6.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef6.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 4, drawn on imgImagef7.
		/// </summary>
		protected void S172( )
		{
			/* 'LOADEVENTO04' Routine */
			GXt_char1 = AV81CMAgeSin04;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)4,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV81CMAgeSin04 = GXt_char1;
			if ( StringUtil.StrCmp(AV81CMAgeSin04, "S") == 0 )
			{
				imgImagef7.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef7.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 5, drawn on imgImagef8.
		/// </summary>
		protected void S182( )
		{
			/* 'LOADEVENTO05' Routine */
			GXt_char1 = AV82CMAgeSin05;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)5,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV82CMAgeSin05 = GXt_char1;
			if ( StringUtil.StrCmp(AV82CMAgeSin05, "S") == 0 )
			{
				imgImagef8.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef8.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 6, drawn on imgImagef9.
		/// </summary>
		protected void S192( )
		{
			/* 'LOADEVENTO06' Routine */
			GXt_char1 = AV83CMAgeSin06;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)6,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV83CMAgeSin06 = GXt_char1;
			if ( StringUtil.StrCmp(AV83CMAgeSin06, "S") == 0 )
			{
				imgImagef9.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef9.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 7, drawn on imgImagef11. Routine names are not in event order:
		/// S222 handles 7, S232 handles 8 and S212 handles 9.
		/// </summary>
		protected void S222( )
		{
			/* 'LOADEVENTO07' Routine */
			GXt_char1 = AV84CMAgeSin07;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)7,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV84CMAgeSin07 = GXt_char1;
			if ( StringUtil.StrCmp(AV84CMAgeSin07, "S") == 0 )
			{
				imgImagef11.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef11.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 8, drawn on imgImagef12.
		/// </summary>
		protected void S232( )
		{
			/* 'LOADEVENTO08' Routine */
			GXt_char1 = AV85CMAgeSin08;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)8,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV85CMAgeSin08 = GXt_char1;
			if ( StringUtil.StrCmp(AV85CMAgeSin08, "S") == 0 )
			{
				imgImagef12.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef12.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Same as S132 for event 9, drawn on imgImagef10.
		/// </summary>
		protected void S212( )
		{
			/* 'LOADEVENTO09' Routine */
			GXt_char1 = AV86CMAgeSin09;
			args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,(short)9,GXt_char1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout1", "GeneXus.Programs.pca03e", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 7 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A7550CMAgeUsu = (string)(args[2]) ;
				A1739CMAgeDta = (DateTime)(args[3]) ;
				A1740CMAgeHra = (DateTime)(args[4]) ;
				GXt_char1 = (string)(args[6]) ;
			}
			edtCMAgeDta.setValue( A1739CMAgeDta);
			edtCMAgeHra.setValue( A1740CMAgeHra);
			AV86CMAgeSin09 = GXt_char1;
			if ( StringUtil.StrCmp(AV86CMAgeSin09, "S") == 0 )
			{
				imgImagef10.setBitmap( AV21ImagemON);
			}
			else
			{
				imgImagef10.setBitmap( AV20ImagemOFF);
			}
		}

		/// <summary>
		/// Prepares and runs wmodelo4 with emptied event and authority lists. It then shows the
		/// session values the call returns.
		/// </summary>
		protected void E15DS2( )
		{
			// Opens the event-level context that the matching eventLevelResetContext call at the
			// end closes. Both must stay paired if code is added between them.
			eventLevelContext();
			// GX_I counts from 1 to 100 while the array is indexed from 0, so slots 0 to 99 are
			// blanked. refreshArray runs after each write to keep the bound array in step.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV35Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV36V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV36V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV36V_Eventos[21] = "";
			refreshArray("V_eventos");
			// Nine values travel in a fixed order, and the read-back below relies on that order.
			// Both string arrays are passed in and replaced by whatever array objects come back.
			args = new object[] {AV9Ec,AV10FilCod,AV8CMEmpNomFa,AV36V_Eventos,AV35Programa_Autoridade,AV88Pgmname,AV34Evento_Retorno,AV11V1,AV7UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new object[] {context,remoteHandle,base.context}, "execute", args) ;
			// When the call does not hand back nine slots, the earlier values stay in place, and
			// the edits below show those old values.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV36V_Eventos = (string[])(args[3]) ;
				AV35Programa_Autoridade = (string[])(args[4]) ;
				AV88Pgmname = (string)(args[5]) ;
				AV34Evento_Retorno = (short)(args[6]) ;
				AV11V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			((com.genexus.ui.GUIObject)edtavEc).setValue( (long)(AV9Ec));
			((com.genexus.ui.GUIObject)edtavFilcod).setValue( (long)(AV10FilCod));
			((com.genexus.ui.GUIObject)edtavCmempnomfa).setValue( AV8CMEmpNomFa);
			((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV88Pgmname);
			((com.genexus.ui.GUIObject)edtavV1).setValue( (long)(AV11V1));
			((com.genexus.ui.GUIObject)edtavUsunom).setValue( AV7UsuNom);
			// Closes the context opened at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the three standalone setup steps, in their fixed order, only when no error has been
		/// recorded. The caption is set and the enter button's current bitmap kept in
		/// PreviousBitmap in every case.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( );
		}

		/// <summary>
		/// Always reports zero, whatever the form's state.
		/// </summary>
		public int isModified( )
		{
			return 0 ;
		}

	}

}
