/*
 * Routines of a partial work panel that act on entries listed in the grid subSf1, each identified
 * by company, branch, date and sequence fields. Most routines take the key of the current row, run
 * a procedure with ref arguments, and write the results back into that row and into the edit
 * fields. Batch routines instead walk every grid row, loading it into variables, calling a
 * procedure and writing the row back. Many routines end by calling a class loaded by name through
 * ClassLoader.Execute, passing an args array and reading values back only when the array length
 * matches. They share the fields args, Gx_msg, GXt_char5, AV146Pgmname and subSf1_mustRepaint.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
using java.util;
namespace GeneXus.Programs {
   public partial class wcp02i : GXWorkpanel {

      /// <summary>
      /// Runs pcp04f on the current row after a confirmation, unless AV112CPMov2EfeLct_Grid is "S";
      /// in that case the fixed already-finalised notice is passed to wcm08h1 instead. The
      /// confirmation text is built from the row's date, A963CPCliDes and its total.
      /// </summary>
      protected void S202( )
      {
         // StrCmp returns zero only on an exact match, so any other value, an empty one included,
         // goes to the confirmation branch.
         if ( StringUtil.StrCmp(AV112CPMov2EfeLct_Grid, "S") != 0 )
         {
            // The date is formatted with "/" separators, and Str renders the total in 12
            // characters with two decimals, so 1234.5 is shown as "1234.50" padded on the left.
            Gx_msg = StringUtil.Space( 20) + "* A T E N Ç Ã O * " + StringUtil.NewLine( ) + StringUtil.NewLine( ) + "Data         : " + context.localUtil.DToC( AV93CPMovDta_Grid, 4, "/") + StringUtil.NewLine( ) + "Fornecedor : " + A963CPCliDes + StringUtil.NewLine( ) + "Valor       : " + StringUtil.Str( AV98CPMov2TotCus_Grid, 12, 2) + StringUtil.NewLine( ) + "     Transformar em Pedido ?" ;
            GXutil.confirm( me( ), Gx_msg, true);
            if ( GXutil.Confirmed )
            {
               // All five arguments are passed by ref, so whatever pcp04f changes in Ec, the key
               // fields or the user name is what the following lines push into the grid and the
               // controls.
               new pcp04f(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
               edtavEc.setValue( AV15Ec);
               // Each grid write-back is skipped while the grid is loading. The value is set on
               // the current element but refreshed through the selected element, and every write
               // only raises subSf1_mustRepaint, so the grid is repainted once at the end.
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovDta_Grid( AV93CPMovDta_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               edtavUsunom.setValue( AV23UsuNom);
               // The flag is cleared after the repaint so that the next routine starts with it
               // false.
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
               // The called routine may replace entries in args. Only element 7 is read back, and
               // only when eight elements come back, so any other result leaves AV146Pgmname as it
               // was. The same pattern is used by every wcm08h1 call in this class.
               args = new Object[] {(short)10, "", "", "", "", "", "", AV146Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname);
               // The refresh happens only on the confirmed path, after pcp04f has run.
               GXRefresh( );
            }
            else
            {
               // On decline, wcm08h1 is called with 2 as the first element and nothing is
               // refreshed.
               args = new Object[] {(short)2, "", "", "", "", "", "", AV146Pgmname};
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
               if ( ( args != null ) && ( args.Length == 8 ) )
               {
                  AV146Pgmname = (String)(args[7]) ;
               }
               edtavPgmname.setValue( AV146Pgmname);
            }
         }
         else
         {
            // On this path the notice text is passed in the third element of the array.
            args = new Object[] {(short)99, "", "Essa Nota Já Foi Finalizada Corretamente !!!", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV146Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

      /// <summary>
      /// wcm0b receives "N", AV52UsrNomAux and Gx_msg and may return new values for the last two.
      /// pcp03c then runs on every grid row only if the returned name is exactly "SUPERVISOR"; for
      /// any other name, the returned Gx_msg is shown.
      /// </summary>
      protected void S192( )
      {
         Enumeration sfRows ;
         args = new Object[] {"N", AV52UsrNomAux, Gx_msg};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV52UsrNomAux = (String)(args[1]) ;
            Gx_msg = (String)(args[2]) ;
         }
         if ( StringUtil.StrCmp(AV52UsrNomAux, "SUPERVISOR") != 0 )
         {
            GXutil.msg( me( ), Gx_msg);
         }
         else
         {
            // For each row, subfileToVariables02 loads the row into the variables that pcp03c
            // reads by ref, and variablesToSubfile02 with refreshLineValueFEL stores the results
            // back. Reversing these steps would lose the call's changes.
            sfRows = subSf1.elements( ) ;
            while ( sfRows.hasMoreElements( ) )
            {
               subwcp02i__sf1 = (subwcp02i__sf1)sfRows.nextElement( ) ;
               subfileToVariables02( ) ;
               new pcp03c(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV23UsuNom) ;
               // The status line shows the sequence being processed, rendered in six characters
               // with no decimals, so 42 appears as "    42".
               base.context.msgStatus( "Processando : " + StringUtil.Str( AV101CPMovSeq_Grid, 6, 0) );
               variablesToSubfile02( ) ;
               subSf1.refreshLineValueFEL( subwcp02i__sf1);
            }
            // This runs once, after the last row has been written back, in the same order used by
            // S182 and S152.
            eventLevelContext( ) ;
            args = new Object[] {(short)10, "", "", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV146Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

      /// <summary>
      /// Asks through wcm08h2 before running pcp04g on every grid row. The question and the reply
      /// travel in the 20-element AV51Mensagens array, with the reply in element 19.
      /// </summary>
      protected void S182( )
      {
         Enumeration sfRows ;
         // GX_I runs from 1 to 20 and indexes with GX_I-1, so slots 0 to 19 are cleared. The array
         // must hold at least 20 entries.
         GX_I = 1;
         while ( GX_I <= 20 )
         {
            AV51Mensagens[GX_I-1] = "";
            refreshArray("Mensagens") ;
            GX_I = (int)(GX_I+1);
         }
         AV51Mensagens[0] = "* A T E N Ç Ã O *";
         refreshArray("Mensagens") ;
         AV51Mensagens[1] = "Recalcular Impostos de Todas Compras ?";
         refreshArray("Mensagens") ;
         AV51Mensagens[2] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[3] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[17] = "";
         refreshArray("Mensagens") ;
         AV51Mensagens[18] = "";
         refreshArray("Mensagens") ;
         // Slot 19 is preset to "N". After the call it is trimmed and compared with "S", so only a
         // returned "S" (surrounding spaces allowed) starts the batch.
         AV51Mensagens[19] = "N";
         refreshArray("Mensagens") ;
         args = new Object[] {AV51Mensagens};
         ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // The array is replaced only when exactly one element comes back.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            AV51Mensagens = (String[])(args[0]) ;
         }
         AV47OK = StringUtil.Trim( AV51Mensagens[19]);
         if ( StringUtil.StrCmp(AV47OK, "S") == 0 )
         {
            sfRows = subSf1.elements( ) ;
            while ( sfRows.hasMoreElements( ) )
            {
               subwcp02i__sf1 = (subwcp02i__sf1)sfRows.nextElement( ) ;
               subfileToVariables02( ) ;
               // GXt_char5 is passed by ref, so it is reset to "N" before each row in case the
               // previous call changed it.
               GXt_char5 = "N";
               new pcp04g(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5, ref  AV23UsuNom) ;
               base.context.msgStatus( "Processando : " + StringUtil.Str( AV101CPMovSeq_Grid, 6, 0));
               variablesToSubfile02( ) ;
               subSf1.refreshLineValueFEL( subwcp02i__sf1);
            }
            eventLevelContext( ) ;
            // The status line is cleared once all rows are done.
            base.context.msgStatus( "");
            args = new Object[] {(short)10, "", "", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV146Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV146Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

      /// <summary>
      /// Runs no procedure. When the user confirms, it copies the current row's branch, date and
      /// sequence into AV88CMFilCod, AV43CPMovDta and AV44CPMovSeq and sets returnInSub. Otherwise
      /// it calls wcm08h1 with 2.
      /// </summary>
      protected void S172( )
      {
         GXutil.confirm( me( ), "Deseja Incluir Produtos no Lote de Impressão de Etiquetas ?", false);
         if ( GXutil.Confirmed )
         {
            AV88CMFilCod = AV92CMFilCod_Grid ;
            AV43CPMovDta = AV93CPMovDta_Grid ;
            AV44CPMovSeq = AV101CPMovSeq_Grid ;
            returnInSub = true;
         }
         else
         {
            args = new Object[] {(short)2, "", "", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 8 ) )
            {
               AV146Pgmname = (String)(args[7]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

      /// <summary>
      /// evlavo07d is called only when a program name is set. Blank or space-only names are skipped,
      /// so the code and user fields keep their current values.
      /// </summary>
      protected void S122( )
      {
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41SGPrgNom)) )
         {
            // All three values are read back only when three elements return.
            args = new Object[] {AV15Ec, AV41SGPrgNom, AV23UsuNom};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07d", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV41SGPrgNom = (String)(args[1]) ;
               AV23UsuNom = (String)(args[2]) ;
            }
            // The controls are updated even when the length check failed; in that case they show
            // the unchanged values.
            edtavEc.setValue( AV15Ec);
            edtavUsunom.setValue( AV23UsuNom);
         }
      }

      /// <summary>
      /// Calls wcp02i1 with eight ref arguments. The returned company, branch, date and sequence go
      /// back into the current grid row, and FilCod, the company name, V1 and the user name go to
      /// their edit fields, with one repaint at the end.
      /// </summary>
      protected void S142( )
      {
         new wcp02i1(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV34FilCod, ref  AV92CMFilCod_Grid, ref  AV30CMEmpNomFa, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV22V1, ref  AV23UsuNom) ;
         // As in S202, the write is skipped while the grid is loading, and the repaint is only
         // flagged here.
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavFilcod.setValue( AV34FilCod);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavCmempnomfa.setValue( AV30CMEmpNomFa);
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovDta_Grid( AV93CPMovDta_Grid);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         if ( ! subSf1.isLoading( ) )
         {
            ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
            subSf1.refreshLineValue( subSf1.getSelectedElement( ));
            subSf1_mustRepaint = true;
         }
         edtavV1.setValue( AV22V1);
         edtavUsunom.setValue( AV23UsuNom);
         if ( subSf1_mustRepaint )
         {
            subSf1.repaint( );
            subSf1_mustRepaint = false;
         }
      }

      /// <summary>
      /// ttcm03a receives Ec, FilCod, the company name, the literal "WCP02I" and the user name.
      /// Elements 0, 1, 2 and 4 are read back, and element 3 is ignored.
      /// </summary>
      protected void S162( )
      {
         args = new Object[] {AV15Ec, AV34FilCod, AV30CMEmpNomFa, "WCP02I", AV23UsuNom};
         ClassLoader.Execute("fldcmtrn", "GeneXus.Programs.ttcm03a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 5 ) )
         {
            // The (short) casts unbox, so the called routine must return boxed shorts in elements
            // 0 and 1; any other boxed type throws InvalidCastException.
            AV15Ec = (short)(args[0]) ;
            AV34FilCod = (short)(args[1]) ;
            AV30CMEmpNomFa = (String)(args[2]) ;
            AV23UsuNom = (String)(args[4]) ;
         }
         edtavEc.setValue( AV15Ec);
         edtavFilcod.setValue( AV34FilCod);
         edtavCmempnomfa.setValue( AV30CMEmpNomFa);
         edtavUsunom.setValue( AV23UsuNom);
      }

      /// <summary>
      /// Calls eventLevelContext and then GXRefresh, the same order used after the batch loops.
      /// </summary>
      protected void E51V7Z2( )
      {
         eventLevelContext( ) ;
         GXRefresh( );
      }

      protected void S152( )
      {
         // The timestamp is formatted once, before the loop, so every row receives the same
         // AV75CPMov2Idx value, with "/" date and ":" time separators.
         AV75CPMov2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
         Enumeration sfRows = subSf1.elements( ) ;
         while ( sfRows.hasMoreElements( ) )
         {
            subwcp02i__sf1 = (subwcp02i__sf1)sfRows.nextElement( ) ;
            subfileToVariables02( ) ;
            // pcp21b receives the row key and the shared index by ref. The row is then written
            // back through variablesToSubfile02 and refreshLineValueFEL.
            new pcp21b(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV75CPMov2Idx) ;
            variablesToSubfile02( ) ;
            subSf1.refreshLineValueFEL( subwcp02i__sf1);
         }
         eventLevelContext( ) ;
      }

      /// <summary>
      /// Authorisation is checked only while AV130CMUsuNom is empty. Once an authorised login has filled it,
      /// later calls skip the check and call pds24b directly.
      /// </summary>
      protected void S312( )
      {
         if ( StringUtil.StrCmp(AV130CMUsuNom, "") == 0 )
         {
            // wcm0a may return a new Ec, user name and user function. All three are read back only
            // when three elements come back.
            args = new Object[] {AV15Ec, AV130CMUsuNom, AV50CMUsuFun};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               AV15Ec = (short)(args[0]) ;
               AV130CMUsuNom = (String)(args[1]) ;
               AV50CMUsuFun = (String)(args[2]) ;
            }
            edtavEc.setValue( AV15Ec);
            // Access is granted when the name is exactly "SUPERVISOR" or the function is exactly
            // "S".
            if ( StringUtil.StrCmp(AV130CMUsuNom, "SUPERVISOR") == 0 || StringUtil.StrCmp(AV50CMUsuFun, "S") == 0 )
            {
               // GXt_char5 is passed by ref, so it is set to "CP" right before each pds24b call.
               GXt_char5 = "CP";
               new pds24b(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5) ;
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovDta_Grid( AV93CPMovDta_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( ! subSf1.isLoading( ) )
               {
                  ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
                  subSf1.refreshLineValue( subSf1.getSelectedElement( ));
                  subSf1_mustRepaint = true;
               }
               if ( subSf1_mustRepaint )
               {
                  subSf1.repaint( );
                  subSf1_mustRepaint = false;
               }
               GXRefresh( );
            }
            else
            {
               // Clearing the name after a refusal means the next call asks for a login again
               // instead of using the refused name.
               AV130CMUsuNom = "";
               args = new Object[] {"APENAS SUPERVISOR TEM AUTORIDADE !!!", "", ""};
               // Nothing is read back from this call.
               ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            }
         }
         else
         {
            // Same pds24b call and grid write-back as the authorised branch above, used when a
            // name has already been stored.
            GXt_char5 = "CP";
            new pds24b(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  GXt_char5) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovDta_Grid( AV93CPMovDta_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
            GXRefresh( );
         }
      }

      /// <summary>
      /// Runs only when the current row has a date other than DateTime.MinValue and a sequence
      /// other than zero. It then calls rrcp01a4 with the row key, AV133DtaNull as both range
      /// dates, and "N". Otherwise wcm08h1h shows a notice, and AV146Pgmname is read back from
      /// element 5 when six elements return.
      /// </summary>
      protected void S322( )
      {
         if ( ! (DateTime.MinValue==AV93CPMovDta_Grid) && 0 != AV101CPMovSeq_Grid )
         {
            // AV133DtaNull is passed by ref twice, so it is reset to MinValue before each call.
            AV133DtaNull = DateTime.MinValue;
            GXt_char5 = "N";
            new rrcp01a4(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV93CPMovDta_Grid, ref  AV101CPMovSeq_Grid, ref  AV133DtaNull, ref  AV133DtaNull, ref  GXt_char5, ref  AV23UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovDta_Grid( AV93CPMovDta_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCPMovSeq_Grid( AV101CPMovSeq_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            // The user name returned by rrcp01a4 goes to its edit field before the grid is
            // repainted.
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            args = new Object[] {"NENHUM NOTA SELECIONADA !!!", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV146Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

      /// <summary>
      /// Uses the same guard as S322, but calls rrcp01a4 with MinValue and 0 in place of the row's
      /// date and sequence, and with AV20DatIni and AV21DatFim as the range. Only company and
      /// branch are written back to the grid.
      /// </summary>
      protected void S332( )
      {
         if ( ! (DateTime.MinValue==AV93CPMovDta_Grid) && 0 != AV101CPMovSeq_Grid )
         {
            AV133DtaNull = DateTime.MinValue;
            // GXt_int9 and GXt_char5 are passed by ref and are reset to 0 and "N" before each
            // call.
            GXt_int9 = 0;
            GXt_char5 = "N";
            new rrcp01a4(context, remoteHandle, base.context ).execute( ref  AV123CMEmpCod_Grid, ref  AV92CMFilCod_Grid, ref  AV133DtaNull, ref  GXt_int9, ref  AV20DatIni, ref  AV21DatFim, ref  GXt_char5, ref  AV23UsuNom) ;
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMEmpCod_Grid( AV123CMEmpCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subwcp02i__sf1)subSf1.getCurrentElement( )).setVCMFilCod_Grid( AV92CMFilCod_Grid);
               subSf1.refreshLineValue( subSf1.getSelectedElement( ));
               subSf1_mustRepaint = true;
            }
            // The range dates, as returned by ref, are shown in their edit fields along with the
            // user name.
            edtavDatini.setValue( AV20DatIni);
            edtavDatfim.setValue( AV21DatFim);
            edtavUsunom.setValue( AV23UsuNom);
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( );
               subSf1_mustRepaint = false;
            }
         }
         else
         {
            // The notice on this path has its own text, and AV146Pgmname is read back from element
            // 5 the same way as in S322.
            args = new Object[] {"NENHUM NOTA NO PERÍODO !!!", "", "", "", "", AV146Pgmname};
            ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV146Pgmname = (String)(args[5]) ;
            }
            edtavPgmname.setValue( AV146Pgmname);
         }
      }

   }

}
