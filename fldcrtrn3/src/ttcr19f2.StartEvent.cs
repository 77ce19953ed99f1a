/*
 * Runs the form's start event: it places the window from values returned by evlavo68a, fills the
 * header fields from current record values, then adapts the form to one of six item types. Window
 * placement goes through evlavo68a, loaded by name at run time, and an object array passes values
 * to it and back. The type code in AV42Tipo then picks a caption for edtavTexto and a list of
 * controls to hide. Controls are hidden here but never made visible, so what stays visible depends
 * on each control's state before this method runs. A type code outside 1 to 6 leaves the caption
 * unset and every control as it was.
 */
using System;
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.SessionState;
using System.Web;
using System.Security;
using System.Web.Services.Protocols;
namespace GeneXus.Programs
{
	public partial class ttcr19f2 : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Works in three stages in this order: position the window, copy current record values
		/// into the form variables, then hide the controls the chosen type code does not use. Only
		/// the first stage depends on an outside call; the other two read only values already held
		/// by the class.
		/// </summary>
		protected void E11DL2( )
		{
			eventNoLevelContext();
			// Height and width are read into AV81ALTURA and AV82LARGURA to seed the array; after
			// the call these same variables hold whatever evlavo68a put in slots 1 and 2.
			AV81ALTURA = this.getHeight() ;
			AV82LARGURA = this.getWidth() ;
			// The "C" mode and the current height and width go into a shared array. evlavo68a is
			// loaded by name at run time and may write saved values back into slots 1 and 2 of
			// that same array.
			args= new Object[] {"C",AV81ALTURA,AV82LARGURA} ;
			// The long values are boxed into the array, so the variables themselves cannot be
			// changed by the call; anything evlavo68a returns arrives only through the array's
			// elements, which are read back below.
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {
				context,remoteHandle,   context}, "execute", args        );
			// The length check keeps the earlier size values when the array does not have three
			// slots. Each read unboxes with (long), which in C# needs the slot to hold a boxed
			// long; a boxed int or any other type there would throw InvalidCastException.
			if ( args != null && args.Length == 3 )
			{
				// Slot 1 is later applied as the top and slot 2 as the left, so whatever evlavo68a
				// returns in these positions decides where the window is placed.
				AV81ALTURA = (long)(args[1]) ;
				AV82LARGURA = (long)(args[2]) ;
			}
			// Only slot 1 is tested: zero or a negative value skips both setTop and setLeft,
			// leaving the window where it is, while any positive value applies both, even when
			// slot 2 is zero or negative.
			if ( AV81ALTURA > 0 )
			{
				// Unless the build enables checked arithmetic, the (int) casts keep only the low
				// 32 bits of a long beyond the int range instead of throwing.
				this.setTop((int)(AV81ALTURA));
				this.setLeft((int)(AV82LARGURA));
			}
			// A25CMEmpCod and A26CMFilCod are copied into the form variables and shown in their
			// edit fields, with setValue receiving each value cast to long.
			AV9Ec = A25CMEmpCod ;
			edtavEc.setValue( (long)(AV9Ec) );
			AV10FilCod = A26CMFilCod ;
			edtavFilcod.setValue( (long)(AV10FilCod) );
			// AV11Data takes Gx_date and AV20Cont is reset to zero every time this event runs, so
			// neither keeps a value from an earlier start.
			AV11Data = Gx_date ;
			AV20Cont = 0 ;
			// Each branch writes the type's caption and then hides a fixed list of controls, so
			// the controls left showing are those missing from that branch's list. Type 1, for
			// example, keeps Cha0, Txt5, Txt6, Sen, HorE, HorP and OSEx among the CROrc3 fields
			// and hides all four edtavChar groups.
			if ( AV42Tipo == 1 )
			{
				// The caption is stored in AV76Texto and pushed to edtavTexto before any control
				// is hidden; every branch opens with these same two steps.
				AV76Texto = "AVENTAL" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha1.setVisible( 0);
				edtCROrc3Cha2.setVisible( 0);
				edtCROrc3Cha3.setVisible( 0);
				edtCROrc3Cha4.setVisible( 0);
				edtCROrc3Cha5.setVisible( 0);
				edtCROrc3Cha6.setVisible( 0);
				edtCROrc3Cha7.setVisible( 0);
				edtCROrc3Cha8.setVisible( 0);
				edtCROrc3Cha9.setVisible( 0);
				edtCROrc3Txt0.setVisible( 0);
				edtCROrc3Txt1.setVisible( 0);
				edtCROrc3Txt2.setVisible( 0);
				edtCROrc3Txt3.setVisible( 0);
				edtCROrc3Txt4.setVisible( 0);
				edtCROrc3Txt7.setVisible( 0);
				edtCROrc3Txt8.setVisible( 0);
				edtCROrc3Txt9.setVisible( 0);
				edtCROrc3NomR.setVisible( 0);
				edtCROrc3Mar.setVisible( 0);
				edtCROrc3DC2.setVisible( 0);
				edtCROrc3DC3.setVisible( 0);
				edtCROrc3DC4.setVisible( 0);
				edtCROrc3DC5.setVisible( 0);
				edtCROrc3SE1.setVisible( 0);
				cmbCROrc3SE2.setVisible( 0);
				edtCROrc3SE3.setVisible( 0);
				edtCROrc3SE4.setVisible( 0);
				edtCROrc3SE6.setVisible( 0);
				edtCROrc3SE7.setVisible( 0);
				edtCROrc3SE8.setVisible( 0);
				edtavChar1_semmangas.setVisible( 0);
				edtavChar2_semmangas.setVisible( 0);
				edtavChar3_semmangas.setVisible( 0);
				edtavChar4_semmangas.setVisible( 0);
				edtavChar5_semmangas.setVisible( 0);
				edtavChar6_semmangas.setVisible( 0);
				edtavChar7_semmangas.setVisible( 0);
				edtavChar8_semmangas.setVisible( 0);
				edtavChar1_polo.setVisible( 0);
				edtavChar2_polo.setVisible( 0);
				edtavChar3_polo.setVisible( 0);
				edtavChar4_polo.setVisible( 0);
				edtavChar5_polo.setVisible( 0);
				edtavChar6_polo.setVisible( 0);
				edtavChar7_polo.setVisible( 0);
				edtavChar8_polo.setVisible( 0);
				edtavChar1_camisetas.setVisible( 0);
				edtavChar2_camisetas.setVisible( 0);
				edtavChar3_camisetas.setVisible( 0);
				edtavChar4_camisetas.setVisible( 0);
				edtavChar5_camisetas.setVisible( 0);
				edtavChar6_camisetas.setVisible( 0);
				edtavChar7_camisetas.setVisible( 0);
				edtavChar8_camisetas.setVisible( 0);
				// Every branch that hides the _colete group hides indices 1, 2, 4, 5, 7 and 8;
				// this method never touches indices 3 and 6 of that group.
				edtavChar1_colete.setVisible( 0);
				edtavChar2_colete.setVisible( 0);
				edtavChar4_colete.setVisible( 0);
				edtavChar5_colete.setVisible( 0);
				edtavChar7_colete.setVisible( 0);
				edtavChar8_colete.setVisible( 0);
			}
			else if ( AV42Tipo == 2 )
			{
				// Type 2 keeps Cha1, NomR, Mar, DC2 to DC5 and SE1 to SE4, with SE2 as a combo
				// box. It hides every Txt field, Sen, HorE, HorP, OSEx, SE6 to SE8 and all four
				// edtavChar groups.
				AV76Texto = "CALÇA, SHORTS - SHORTS-SAIA" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha0.setVisible( 0);
				edtCROrc3Cha2.setVisible( 0);
				edtCROrc3Cha3.setVisible( 0);
				edtCROrc3Cha4.setVisible( 0);
				edtCROrc3Cha5.setVisible( 0);
				edtCROrc3Cha6.setVisible( 0);
				edtCROrc3Cha7.setVisible( 0);
				edtCROrc3Cha8.setVisible( 0);
				edtCROrc3Cha9.setVisible( 0);
				edtCROrc3Txt0.setVisible( 0);
				edtCROrc3Txt1.setVisible( 0);
				edtCROrc3Txt2.setVisible( 0);
				edtCROrc3Txt3.setVisible( 0);
				edtCROrc3Txt4.setVisible( 0);
				edtCROrc3Txt5.setVisible( 0);
				edtCROrc3Txt6.setVisible( 0);
				edtCROrc3Txt7.setVisible( 0);
				edtCROrc3Txt8.setVisible( 0);
				edtCROrc3Txt9.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3HorE.setVisible( 0);
				edtCROrc3HorP.setVisible( 0);
				edtCROrc3OSEx.setVisible( 0);
				edtCROrc3SE6.setVisible( 0);
				edtCROrc3SE7.setVisible( 0);
				edtCROrc3SE8.setVisible( 0);
				edtavChar1_semmangas.setVisible( 0);
				edtavChar2_semmangas.setVisible( 0);
				edtavChar3_semmangas.setVisible( 0);
				edtavChar4_semmangas.setVisible( 0);
				edtavChar5_semmangas.setVisible( 0);
				edtavChar6_semmangas.setVisible( 0);
				edtavChar7_semmangas.setVisible( 0);
				edtavChar8_semmangas.setVisible( 0);
				edtavChar1_polo.setVisible( 0);
				edtavChar2_polo.setVisible( 0);
				edtavChar3_polo.setVisible( 0);
				edtavChar4_polo.setVisible( 0);
				edtavChar5_polo.setVisible( 0);
				edtavChar6_polo.setVisible( 0);
				edtavChar7_polo.setVisible( 0);
				edtavChar8_polo.setVisible( 0);
				edtavChar1_camisetas.setVisible( 0);
				edtavChar2_camisetas.setVisible( 0);
				edtavChar3_camisetas.setVisible( 0);
				edtavChar4_camisetas.setVisible( 0);
				edtavChar5_camisetas.setVisible( 0);
				edtavChar6_camisetas.setVisible( 0);
				edtavChar7_camisetas.setVisible( 0);
				edtavChar8_camisetas.setVisible( 0);
				edtavChar1_colete.setVisible( 0);
				edtavChar2_colete.setVisible( 0);
				edtavChar4_colete.setVisible( 0);
				edtavChar5_colete.setVisible( 0);
				edtavChar7_colete.setVisible( 0);
				edtavChar8_colete.setVisible( 0);
			}
			else if ( AV42Tipo == 3 )
			{
				// Type 3 is the only branch that leaves the _semmangas group visible. Of the
				// CROrc3 fields hidden in other branches, only Txt8 and Txt9 stay showing.
				AV76Texto = "SEM MANGAS" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha0.setVisible( 0);
				edtCROrc3Cha1.setVisible( 0);
				edtCROrc3Cha2.setVisible( 0);
				edtCROrc3Cha3.setVisible( 0);
				edtCROrc3Cha4.setVisible( 0);
				edtCROrc3Cha5.setVisible( 0);
				edtCROrc3Cha6.setVisible( 0);
				edtCROrc3Cha7.setVisible( 0);
				edtCROrc3Cha8.setVisible( 0);
				edtCROrc3Cha9.setVisible( 0);
				edtCROrc3Txt0.setVisible( 0);
				edtCROrc3Txt1.setVisible( 0);
				edtCROrc3Txt2.setVisible( 0);
				edtCROrc3Txt3.setVisible( 0);
				edtCROrc3Txt4.setVisible( 0);
				edtCROrc3Txt5.setVisible( 0);
				edtCROrc3Txt6.setVisible( 0);
				edtCROrc3Txt7.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3HorE.setVisible( 0);
				edtCROrc3HorP.setVisible( 0);
				edtCROrc3NomR.setVisible( 0);
				edtCROrc3Mar.setVisible( 0);
				edtCROrc3OSEx.setVisible( 0);
				edtCROrc3DC2.setVisible( 0);
				edtCROrc3DC3.setVisible( 0);
				edtCROrc3DC4.setVisible( 0);
				edtCROrc3DC5.setVisible( 0);
				edtCROrc3SE1.setVisible( 0);
				cmbCROrc3SE2.setVisible( 0);
				edtCROrc3SE3.setVisible( 0);
				edtCROrc3SE4.setVisible( 0);
				edtCROrc3SE6.setVisible( 0);
				edtCROrc3SE7.setVisible( 0);
				edtCROrc3SE8.setVisible( 0);
				edtavChar1_polo.setVisible( 0);
				edtavChar2_polo.setVisible( 0);
				edtavChar3_polo.setVisible( 0);
				edtavChar4_polo.setVisible( 0);
				edtavChar5_polo.setVisible( 0);
				edtavChar6_polo.setVisible( 0);
				edtavChar7_polo.setVisible( 0);
				edtavChar8_polo.setVisible( 0);
				edtavChar1_camisetas.setVisible( 0);
				edtavChar2_camisetas.setVisible( 0);
				edtavChar3_camisetas.setVisible( 0);
				edtavChar4_camisetas.setVisible( 0);
				edtavChar5_camisetas.setVisible( 0);
				edtavChar6_camisetas.setVisible( 0);
				edtavChar7_camisetas.setVisible( 0);
				edtavChar8_camisetas.setVisible( 0);
				edtavChar1_colete.setVisible( 0);
				edtavChar2_colete.setVisible( 0);
				edtavChar4_colete.setVisible( 0);
				edtavChar5_colete.setVisible( 0);
				edtavChar7_colete.setVisible( 0);
				edtavChar8_colete.setVisible( 0);
			}
			else if ( AV42Tipo == 4 )
			{
				// Type 4 leaves the _polo group visible along with Cha2 to Cha6, Txt0 to Txt3,
				// Txt7 and SE6. The Sen, HorE, HorP, NomR, Mar, OSEx and DC fields are all hidden.
				AV76Texto = "POLO" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha0.setVisible( 0);
				edtCROrc3Cha1.setVisible( 0);
				edtCROrc3Cha7.setVisible( 0);
				edtCROrc3Cha8.setVisible( 0);
				edtCROrc3Cha9.setVisible( 0);
				edtCROrc3Txt4.setVisible( 0);
				edtCROrc3Txt5.setVisible( 0);
				edtCROrc3Txt6.setVisible( 0);
				edtCROrc3Txt8.setVisible( 0);
				edtCROrc3Txt9.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3HorE.setVisible( 0);
				edtCROrc3HorP.setVisible( 0);
				edtCROrc3NomR.setVisible( 0);
				edtCROrc3Mar.setVisible( 0);
				edtCROrc3OSEx.setVisible( 0);
				edtCROrc3DC2.setVisible( 0);
				edtCROrc3DC3.setVisible( 0);
				edtCROrc3DC4.setVisible( 0);
				edtCROrc3DC5.setVisible( 0);
				edtCROrc3SE1.setVisible( 0);
				cmbCROrc3SE2.setVisible( 0);
				edtCROrc3SE3.setVisible( 0);
				edtCROrc3SE4.setVisible( 0);
				edtCROrc3SE7.setVisible( 0);
				edtCROrc3SE8.setVisible( 0);
				edtavChar1_semmangas.setVisible( 0);
				edtavChar2_semmangas.setVisible( 0);
				edtavChar3_semmangas.setVisible( 0);
				edtavChar4_semmangas.setVisible( 0);
				edtavChar5_semmangas.setVisible( 0);
				edtavChar6_semmangas.setVisible( 0);
				edtavChar7_semmangas.setVisible( 0);
				edtavChar8_semmangas.setVisible( 0);
				edtavChar1_camisetas.setVisible( 0);
				edtavChar2_camisetas.setVisible( 0);
				edtavChar3_camisetas.setVisible( 0);
				edtavChar4_camisetas.setVisible( 0);
				edtavChar5_camisetas.setVisible( 0);
				edtavChar6_camisetas.setVisible( 0);
				edtavChar7_camisetas.setVisible( 0);
				edtavChar8_camisetas.setVisible( 0);
				edtavChar1_colete.setVisible( 0);
				edtavChar2_colete.setVisible( 0);
				edtavChar4_colete.setVisible( 0);
				edtavChar5_colete.setVisible( 0);
				edtavChar7_colete.setVisible( 0);
				edtavChar8_colete.setVisible( 0);
			}
			else if ( AV42Tipo == 5 )
			{
				// Type 5 leaves the _camisetas group visible along with Cha7, Cha8, Txt4, SE7 and
				// SE8. Every other CROrc3 field hidden elsewhere is hidden here too.
				AV76Texto = "CAMISA E ABRIGO" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha0.setVisible( 0);
				edtCROrc3Cha1.setVisible( 0);
				edtCROrc3Cha2.setVisible( 0);
				edtCROrc3Cha3.setVisible( 0);
				edtCROrc3Cha4.setVisible( 0);
				edtCROrc3Cha5.setVisible( 0);
				edtCROrc3Cha6.setVisible( 0);
				edtCROrc3Cha9.setVisible( 0);
				edtCROrc3Txt0.setVisible( 0);
				edtCROrc3Txt1.setVisible( 0);
				edtCROrc3Txt2.setVisible( 0);
				edtCROrc3Txt3.setVisible( 0);
				edtCROrc3Txt5.setVisible( 0);
				edtCROrc3Txt6.setVisible( 0);
				edtCROrc3Txt7.setVisible( 0);
				edtCROrc3Txt8.setVisible( 0);
				edtCROrc3Txt9.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3HorE.setVisible( 0);
				edtCROrc3HorP.setVisible( 0);
				edtCROrc3NomR.setVisible( 0);
				edtCROrc3Mar.setVisible( 0);
				edtCROrc3OSEx.setVisible( 0);
				edtCROrc3DC2.setVisible( 0);
				edtCROrc3DC3.setVisible( 0);
				edtCROrc3DC4.setVisible( 0);
				edtCROrc3DC5.setVisible( 0);
				edtCROrc3SE1.setVisible( 0);
				cmbCROrc3SE2.setVisible( 0);
				edtCROrc3SE3.setVisible( 0);
				edtCROrc3SE4.setVisible( 0);
				edtCROrc3SE6.setVisible( 0);
				edtavChar1_semmangas.setVisible( 0);
				edtavChar2_semmangas.setVisible( 0);
				edtavChar3_semmangas.setVisible( 0);
				edtavChar4_semmangas.setVisible( 0);
				edtavChar5_semmangas.setVisible( 0);
				edtavChar6_semmangas.setVisible( 0);
				edtavChar7_semmangas.setVisible( 0);
				edtavChar8_semmangas.setVisible( 0);
				edtavChar1_polo.setVisible( 0);
				edtavChar2_polo.setVisible( 0);
				edtavChar3_polo.setVisible( 0);
				edtavChar4_polo.setVisible( 0);
				edtavChar5_polo.setVisible( 0);
				edtavChar6_polo.setVisible( 0);
				edtavChar7_polo.setVisible( 0);
				edtavChar8_polo.setVisible( 0);
				edtavChar1_colete.setVisible( 0);
				edtavChar2_colete.setVisible( 0);
				edtavChar4_colete.setVisible( 0);
				edtavChar5_colete.setVisible( 0);
				edtavChar7_colete.setVisible( 0);
				edtavChar8_colete.setVisible( 0);
			}
			else if ( AV42Tipo == 6 )
			{
				// Type 6 leaves the _colete group untouched. Of the CROrc3 fields hidden in other
				// branches, Cha9 alone stays showing, since every Txt, SE and DC field is hidden
				// here.
				AV76Texto = "COLETE" ;
				edtavTexto.setValue( AV76Texto );
				edtCROrc3Cha0.setVisible( 0);
				edtCROrc3Cha1.setVisible( 0);
				edtCROrc3Cha2.setVisible( 0);
				edtCROrc3Cha3.setVisible( 0);
				edtCROrc3Cha4.setVisible( 0);
				edtCROrc3Cha5.setVisible( 0);
				edtCROrc3Cha6.setVisible( 0);
				edtCROrc3Cha7.setVisible( 0);
				edtCROrc3Cha8.setVisible( 0);
				edtCROrc3Txt0.setVisible( 0);
				edtCROrc3Txt1.setVisible( 0);
				edtCROrc3Txt2.setVisible( 0);
				edtCROrc3Txt3.setVisible( 0);
				edtCROrc3Txt4.setVisible( 0);
				edtCROrc3Txt5.setVisible( 0);
				edtCROrc3Txt6.setVisible( 0);
				edtCROrc3Txt7.setVisible( 0);
				edtCROrc3Txt8.setVisible( 0);
				edtCROrc3Txt9.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3Sen.setVisible( 0);
				edtCROrc3HorE.setVisible( 0);
				edtCROrc3HorP.setVisible( 0);
				edtCROrc3NomR.setVisible( 0);
				edtCROrc3Mar.setVisible( 0);
				edtCROrc3OSEx.setVisible( 0);
				edtCROrc3DC2.setVisible( 0);
				edtCROrc3DC3.setVisible( 0);
				edtCROrc3DC4.setVisible( 0);
				edtCROrc3DC5.setVisible( 0);
				edtCROrc3SE1.setVisible( 0);
				cmbCROrc3SE2.setVisible( 0);
				edtCROrc3SE3.setVisible( 0);
				edtCROrc3SE4.setVisible( 0);
				edtCROrc3SE6.setVisible( 0);
				edtCROrc3SE7.setVisible( 0);
				edtCROrc3SE8.setVisible( 0);
				edtavChar1_semmangas.setVisible( 0);
				edtavChar2_semmangas.setVisible( 0);
				edtavChar3_semmangas.setVisible( 0);
				edtavChar4_semmangas.setVisible( 0);
				edtavChar5_semmangas.setVisible( 0);
				edtavChar6_semmangas.setVisible( 0);
				edtavChar7_semmangas.setVisible( 0);
				edtavChar8_semmangas.setVisible( 0);
				edtavChar1_polo.setVisible( 0);
				edtavChar2_polo.setVisible( 0);
				edtavChar3_polo.setVisible( 0);
				edtavChar4_polo.setVisible( 0);
				edtavChar5_polo.setVisible( 0);
				edtavChar6_polo.setVisible( 0);
				edtavChar7_polo.setVisible( 0);
				edtavChar8_polo.setVisible( 0);
				edtavChar1_camisetas.setVisible( 0);
				edtavChar2_camisetas.setVisible( 0);
				edtavChar3_camisetas.setVisible( 0);
				edtavChar4_camisetas.setVisible( 0);
				edtavChar5_camisetas.setVisible( 0);
				edtavChar6_camisetas.setVisible( 0);
				edtavChar7_camisetas.setVisible( 0);
				edtavChar8_camisetas.setVisible( 0);
			}
		}
	}

}
