// pconcatapenomw, missing from the first commit and written from its callers (parts 007 evresult,
// 018 funform3100, 042 tdeduc8, 043 tdeduc9, 045 tfuncionario): it gets a person's two given
// names and two surnames (all by ref) and gives the full name, surnames first, in the last
// parameter ("PEREZ GOMEZ, ANA MARIA"), as the callers' ApeNom fields hold it. Several parts call
// it, so it is built once, here.
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public class pconcatapenomw : GXProcedure
	{
		public pconcatapenomw( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_Nom1 ,
			ref string aP1_Nom2 ,
			ref string aP2_Ape1 ,
			ref string aP3_Ape2 ,
			ref string aP4_ApeNom )
		{
			this.AV8Nom1 = aP0_Nom1;
			this.AV9Nom2 = aP1_Nom2;
			this.AV10Ape1 = aP2_Ape1;
			this.AV11Ape2 = aP3_Ape2;
			this.AV12ApeNom = aP4_ApeNom;
			initialize();
			executePrivate();
			aP0_Nom1=this.AV8Nom1;
			aP1_Nom2=this.AV9Nom2;
			aP2_Ape1=this.AV10Ape1;
			aP3_Ape2=this.AV11Ape2;
			aP4_ApeNom=this.AV12ApeNom;
		}

		void executePrivate( )
		{
			// Blank parts are left out, and the comma goes only between surnames and given names,
			// so a name with no parts is blank.
			AV13Apellidos = StringUtil.Trim( StringUtil.RTrim( AV10Ape1) + " " + StringUtil.RTrim( AV11Ape2));
			AV14Nombres = StringUtil.Trim( StringUtil.RTrim( AV8Nom1) + " " + StringUtil.RTrim( AV9Nom2));
			if ( String.IsNullOrEmpty(AV13Apellidos) || String.IsNullOrEmpty(AV14Nombres) )
			{
				AV12ApeNom = AV13Apellidos + AV14Nombres;
			}
			else
			{
				AV12ApeNom = AV13Apellidos + ", " + AV14Nombres;
			}
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			ExitApp();
		}

		public override void initialize( )
		{
			AV13Apellidos = "";
			AV14Nombres = "";
		}

		private string AV8Nom1 ;
		private string AV9Nom2 ;
		private string AV10Ape1 ;
		private string AV11Ape2 ;
		private string AV12ApeNom ;
		private string AV13Apellidos ;
		private string AV14Nombres ;
	}

}
