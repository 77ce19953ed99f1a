/*
 * GeneXus event handlers for a Windows transaction screen that open other programs and write their
 * results back into fields and controls. Most handlers pack fields into the shared args array, run
 * a program by name through ClassLoader.Execute, and copy values back only when the returned array
 * has the expected length. Each handler then pushes the values into their edit controls. E327J2
 * picks its target field by which control holds the cursor, and also writes into the current grid
 * row. Handlers open with eventLevelContext and, on their normal path, end with
 * eventLevelResetContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Acts only when the client name field is blank. It opens wcr02e7 with seven values and
		/// fills the header fields from what that program hands back.
		/// </summary>
		protected void E177J2( )
		{
			eventLevelContext();
			// RTrim runs first, so a field holding only spaces counts as blank. Any other text
			// leads to the error message instead.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A3783CROrc1Cli), "") == 0 )
			{
				// Positions matter because the called program reads and writes by index. Indexes 3
				// and 4 carry A3785CROrc1CliC and A3783CROrc1Cli, which are copied back below.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)A3785CROrc1CliC,(string)A3783CROrc1Cli,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcrwp1","GeneXus.Programs.wcr02e7", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				// The called program may replace args. Values are copied back only when a
				// seven-element array returns; otherwise the fields keep what they held, and the
				// controls below just redisplay them.
				if ( ( args != null ) && ( 7 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3785CROrc1CliC = (long)(Convert.ToInt64(args[3])) ;
					A3783CROrc1Cli = (string)(args[4]) ;
					AV16V1 = (short)(Convert.ToInt16(args[5])) ;
					AV7UsuNom = (string)(args[6]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				edtCROrc1CliC.setValue( A3785CROrc1CliC );
				edtCROrc1Cli.setValue( A3783CROrc1Cli );
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				// Saves the name as returned by the program into AV68CROrc1Cli. The name field
				// itself stays editable unless the check below disables it.
				AV68CROrc1Cli = A3783CROrc1Cli;
				// Codes 0 and 1 leave the name field enabled. A returned code of, say, 5 disables
				// it, so the name can no longer be typed over.
				if ( A3785CROrc1CliC > 1 )
				{
					 edtCROrc1Cli.setEnabled( 0 );
				}
			}
			else
			{
				// Shown when the name field already holds text. No program runs and no field
				// changes.
				com.genexus.GXutil.msg( this.me(), "* E R R O * Somente Permitido F2 com o Campo Cliente em Branco !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Chooses among three paths by A927CEGr1Cod and Gx_mode. An empty code shows a message,
		/// insert mode confirms and leaves, and any other mode reloads values from two programs in
		/// turn.
		/// </summary>
		protected void E197J2( )
		{
			eventLevelContext();
			// This is an exact comparison with no trim, unlike E177J2, so a code made only of
			// spaces is treated as filled.
			if ( StringUtil.StrCmp(A927CEGr1Cod, "") == 0 )
			{
				// Only index 5, the program name, is read back. The other slots carry the message
				// text and blanks.
				this.args = new object[] {"NENHUMA GRADE SELECIONADA !!!","","","","",""+AV94Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 6 == args.Length ) )
				{
					AV94Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV94Pgmname );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// Stores "C" and the chosen code before btn_enter runs so the confirm step can
					// use them. After it the method returns at once, so nothing later in this
					// handler runs.
					AV71Retornar = "C";
					AV73CEGr1Cod = A927CEGr1Cod;
					btn_enter( ) ;
					if (this.canCleanup())
					{
						 returnInSub = true;
						cleanup();
					}
					return  ;
				}
				else
				{
					// The values returned here feed the next call, because the same fields go on
					// to ttcr19a4c by ref.
					this.args = new object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A3566CROrcDtaHo,(string)A927CEGr1Cod} ;
					ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45m", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
					if ( ( args != null ) && ( 4 == args.Length ) )
					{
						A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
						A26CMFilCod = (short)(Convert.ToInt16(args[1])) ;
						A3566CROrcDtaHo = (DateTime)(args[2]) ;
						A927CEGr1Cod = (string)(args[3]) ;
					}
					edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
					edtCEGr1Cod.setValue( A927CEGr1Cod );
					// Clears the null flag, so the code counts as set after pcr45m filled it.
					n927CEGr1Cod = false ;
					// All six arguments are passed by ref, so ttcr19a4c can change any of them.
					// The controls below then show the updated values of AV8CMEmpNomFa,
					// A3795CROrc1Cod, A3566CROrcDtaHo and AV7UsuNom.
					new ttcr19a4c(context, remoteHandle, base.context ).execute(  ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV8CMEmpNomFa, ref  A3795CROrc1Cod, ref  A3566CROrcDtaHo, ref  AV7UsuNom) ;
					edtavCmempnomfa.setValue( AV8CMEmpNomFa );
					edtCROrc1Cod.setValue( A3795CROrc1Cod );
					edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
					edtavUsunom.setValue( AV7UsuNom );
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Checks which control holds the cursor in a fixed order, and the first match decides
		/// which field is sent to wce02bb. If no listed control matches, the handler does nothing
		/// between its context calls.
		/// </summary>
		protected void E327J2( )
		{
			eventLevelContext();
			if ( GXCursor("A3862CROrc2TipT") )
			{
				// Eighteen slots are passed. The field under the cursor goes at index 4,
				// AV19CROrcDtaHor at 13, and the header fields at 0 to 2, 16 and 17; zeros or
				// blanks fill the rest.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3862CROrc2TipT,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				// Only indexes 0, 1, 2, 4, 13, 16 and 17 are copied back, and only when eighteen
				// elements return. Values in the other slots are ignored.
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3862CROrc2TipT = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				// While the grid is loading its rows are left alone. Otherwise the new value goes
				// into the current row, the selected line is refreshed and a repaint is flagged.
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2TipT( A3862CROrc2TipT );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				// The flag is cleared right after the repaint, so each change triggers one
				// repaint. When the grid was loading, no repaint happens here.
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A7040CROrc2Tip1") )
			{
				// Follows the same steps as the first branch, here for A7040CROrc2Tip1 and its
				// grid column.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A7040CROrc2Tip1,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A7040CROrc2Tip1 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Tip1( A7040CROrc2Tip1 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A7041CROrc2Tip2") )
			{
				// Same steps again for A7041CROrc2Tip2, only reached when neither earlier control
				// holds the cursor.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A7041CROrc2Tip2,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A7041CROrc2Tip2 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Tip2( A7041CROrc2Tip2 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A3849CROrc2Sil1") )
			{
				// Same steps for A3849CROrc2Sil1; index 4 carries this field both ways.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3849CROrc2Sil1,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3849CROrc2Sil1 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Sil1( A3849CROrc2Sil1 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A3851CROrc2Sil2") )
			{
				// Same steps for A3851CROrc2Sil2.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3851CROrc2Sil2,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3851CROrc2Sil2 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Sil2( A3851CROrc2Sil2 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A3853CROrc2Sil3") )
			{
				// Same steps for A3853CROrc2Sil3.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3853CROrc2Sil3,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3853CROrc2Sil3 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Sil3( A3853CROrc2Sil3 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A3855CROrc2Sil4") )
			{
				// Same steps for A3855CROrc2Sil4.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3855CROrc2Sil4,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3855CROrc2Sil4 = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Sil4( A3855CROrc2Sil4 );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			else if ( GXCursor("A3857CROrc2Bor") )
			{
				// The last branch, for A3857CROrc2Bor. Any control not listed in this chain leads
				// to no call at all.
				this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(long)0,(string)A3857CROrc2Bor,(long)0,(string)"",(short)0,(decimal)0,(decimal)0,(string)"",(long)0,(string)"",(DateTime)AV19CROrcDtaHor,(string)"",(short)0,(short)AV16V1,(string)AV7UsuNom} ;
				ClassLoader.Execute("fldcewp","GeneXus.Programs.wce02bb", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( 18 == args.Length ) )
				{
					AV9Ec = (short)(Convert.ToInt16(args[0])) ;
					AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
					AV8CMEmpNomFa = (string)(args[2]) ;
					A3857CROrc2Bor = (string)(args[4]) ;
					AV19CROrcDtaHor = (DateTime)(args[13]) ;
					AV16V1 = (short)(Convert.ToInt16(args[16])) ;
					AV7UsuNom = (string)(args[17]) ;
				}
				edtavEc.setValue( AV9Ec );
				edtavFilcod.setValue( AV10FilCod );
				edtavCmempnomfa.setValue( AV8CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr19a4a__sf1)( subSf1.getCurrentElement())).setCROrc2Bor( A3857CROrc2Bor );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavV1.setValue( AV16V1 );
				edtavUsunom.setValue( AV7UsuNom );
				if (subSf1_mustRepaint)
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
			}
			// Reached after any branch, or after none, since no branch returns early.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S112. If returnInSub is set afterward, the handler cleans up when canCleanup allows
		/// and returns before eventLevelResetContext.
		/// </summary>
		protected void E337J2( )
		{
			eventLevelContext();
			S112( ) ;
			if (returnInSub) 
			{
				if (this.canCleanup())
				{
					 returnInSub = true;
					cleanup();
				}
				return  ;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Always opens wcr08b5, with no check on the current code. It copies five values back,
		/// including A927CEGr1Cod at index 3, when a five-element array returns.
		/// </summary>
		protected void E187J2( )
		{
			eventLevelContext();
			this.args = new object[] {(short)AV9Ec,(short)AV10FilCod,(string)AV8CMEmpNomFa,(string)A927CEGr1Cod,(string)AV7UsuNom} ;
			ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr08b5", new Object[] {context,(int)remoteHandle,base.context}, "execute", this.args);
			if ( ( args != null ) && ( 5 == args.Length ) )
			{
				AV9Ec = (short)(Convert.ToInt16(args[0])) ;
				AV10FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				A927CEGr1Cod = (string)(args[3]) ;
				AV7UsuNom = (string)(args[4]) ;
			}
			edtavEc.setValue( AV9Ec );
			edtavFilcod.setValue( AV10FilCod );
			edtavCmempnomfa.setValue( AV8CMEmpNomFa );
			edtCEGr1Cod.setValue( A927CEGr1Cod );
			// Marks the code as set even when the program returned it unchanged or the array
			// length did not match.
			n927CEGr1Cod = false ;
			edtavUsunom.setValue( AV7UsuNom );
			// Moves the cursor to the code control once all values are shown.
			setFocus( edtCEGr1Cod );
			eventLevelResetContext();
		}

	}

}
