//	自動生成のファイルで常時書き換えているのでSR以外の作業者は絶対にいじらないで下さい

//
// このファイルはプロジェクトのクリーンやパス変更などを実行すると
// 再度コードが同期されることがあります
//

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using UnityEngine;
using TypeSafe;


public sealed partial class SRResources
{
    public sealed partial class MissionItemImgPrefabs
    {
        /// <summary>
        /// Builds the mission-item image prefab list in a static constructor, which C# runs exactly
        /// once, before the first access to any static member of this class. Each of the 44 entries
        /// pairs a name with the path "MissionItemImgPrefabs/" plus that same name, so the name
        /// always equals the last path segment.
        /// </summary>
        static MissionItemImgPrefabs()
        {
            // The array is wrapped in a ReadOnlyCollection, so Add, Remove or index assignment
            // through this list throws NotSupportedException. Each entry's position in the array
            // becomes its index in the list, so reordering entries changes which prefab sits at
            // each index.
            __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {
              new PrefabResource(@"M2_4_2", @"MissionItemImgPrefabs/M2_4_2"),
              new PrefabResource(@"M2_3_2", @"MissionItemImgPrefabs/M2_3_2"),
              new PrefabResource(@"S_M2_LisaStars_1", @"MissionItemImgPrefabs/S_M2_LisaStars_1"),
              new PrefabResource(@"Iap_EArmor_1_1", @"MissionItemImgPrefabs/Iap_EArmor_1_1"),
              new PrefabResource(@"M2_2_2", @"MissionItemImgPrefabs/M2_2_2"),
              new PrefabResource(@"M1_3_1", @"MissionItemImgPrefabs/M1_3_1"),
              new PrefabResource(@"M1_1_1", @"MissionItemImgPrefabs/M1_1_1"),
              new PrefabResource(@"LisaBubble", @"MissionItemImgPrefabs/LisaBubble"),
              new PrefabResource(@"M3_3_1", @"MissionItemImgPrefabs/M3_3_1"),
              new PrefabResource(@"S_M1_Code1_1", @"MissionItemImgPrefabs/S_M1_Code1_1"),
              new PrefabResource(@"S_M1_Map1_1", @"MissionItemImgPrefabs/S_M1_Map1_1"),
              new PrefabResource(@"M3_5_1", @"MissionItemImgPrefabs/M3_5_1"),
              new PrefabResource(@"S_M1_Code2_1", @"MissionItemImgPrefabs/S_M1_Code2_1"),
              new PrefabResource(@"M3_5_2", @"MissionItemImgPrefabs/M3_5_2"),
              new PrefabResource(@"M3_4_1", @"MissionItemImgPrefabs/M3_4_1"),
              new PrefabResource(@"S_M4_Map4_1", @"MissionItemImgPrefabs/S_M4_Map4_1"),
              new PrefabResource(@"Sub_StarMap_1_2", @"MissionItemImgPrefabs/Sub_StarMap_1_2"),
              new PrefabResource(@"M1_2_1", @"MissionItemImgPrefabs/M1_2_1"),
              new PrefabResource(@"Iap_EArmor_4_1", @"MissionItemImgPrefabs/Iap_EArmor_4_1"),
              new PrefabResource(@"M2_3_3", @"MissionItemImgPrefabs/M2_3_3"),
              new PrefabResource(@"M3_2_1", @"MissionItemImgPrefabs/M3_2_1"),
              new PrefabResource(@"M4_2_1", @"MissionItemImgPrefabs/M4_2_1"),
              new PrefabResource(@"M5_1_1", @"MissionItemImgPrefabs/M5_1_1"),
              new PrefabResource(@"Template", @"MissionItemImgPrefabs/Template"),
              new PrefabResource(@"S_M2_Map3_1", @"MissionItemImgPrefabs/S_M2_Map3_1"),
              new PrefabResource(@"S_M1_Antenna_1", @"MissionItemImgPrefabs/S_M1_Antenna_1"),
              new PrefabResource(@"M2_4_1", @"MissionItemImgPrefabs/M2_4_1"),
              new PrefabResource(@"Iap_EArmor_3_1", @"MissionItemImgPrefabs/Iap_EArmor_3_1"),
              new PrefabResource(@"M3_4_2", @"MissionItemImgPrefabs/M3_4_2"),
              new PrefabResource(@"S_M1_Map2_1", @"MissionItemImgPrefabs/S_M1_Map2_1"),
              new PrefabResource(@"M4_1_1", @"MissionItemImgPrefabs/M4_1_1"),
              new PrefabResource(@"M3_5_3", @"MissionItemImgPrefabs/M3_5_3"),
              new PrefabResource(@"Iap_EArmor_5_1", @"MissionItemImgPrefabs/Iap_EArmor_5_1"),
              new PrefabResource(@"M2_2_1", @"MissionItemImgPrefabs/M2_2_1"),
              new PrefabResource(@"LisaBubble2", @"MissionItemImgPrefabs/LisaBubble2"),
              new PrefabResource(@"S_M2_Code4_1", @"MissionItemImgPrefabs/S_M2_Code4_1"),
              new PrefabResource(@"M2_3_1", @"MissionItemImgPrefabs/M2_3_1"),
              new PrefabResource(@"M1_5_1", @"MissionItemImgPrefabs/M1_5_1"),
              new PrefabResource(@"S_M2_Code3_1", @"MissionItemImgPrefabs/S_M2_Code3_1"),
              new PrefabResource(@"M3_1_1", @"MissionItemImgPrefabs/M3_1_1"),
              new PrefabResource(@"Sub_StarMap_1_1", @"MissionItemImgPrefabs/Sub_StarMap_1_1"),
              new PrefabResource(@"Iap_EArmor_2_1", @"MissionItemImgPrefabs/Iap_EArmor_2_1"),
              new PrefabResource(@"M1_4_1", @"MissionItemImgPrefabs/M1_4_1"),
              new PrefabResource(@"M2_1_1", @"MissionItemImgPrefabs/M2_1_1"),
            });
        }
    }
    /// <summary>
    /// Has no instance state: the private constructor below blocks instantiation and all other
    /// members are static, so the class serves only as a named lookup of the StarReports prefabs.
    /// Unlike MissionItemImgPrefabs and IAPAvatar it is not partial, so all of its members must be
    /// declared in this one body.
    /// </summary>
    public sealed class StarReports
    {
        /// <summary>
        /// Private and empty so no code outside the class can construct it; nothing inside the
        /// class calls it either.
        /// </summary>
        StarReports() { }

        /// <summary>
        /// Built by a static field initializer when the class is first used, with 79 entries whose
        /// array positions 0 to 78 are the fixed indices the properties below read. Every entry is
        /// a PrefabResource whose path is "StarReports/" plus its name. Inserting, removing or
        /// reordering an entry without renumbering the properties makes them return a different
        /// prefab, or throw InvalidCastException if the entry at that index is not a
        /// PrefabResource.
        /// </summary>
        readonly static IList<IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {
          new PrefabResource(@"M3_PhoebeDebris_Bright", @"StarReports/M3_PhoebeDebris_Bright"),
          new PrefabResource(@"LisaStar4", @"StarReports/LisaStar4"),
          new PrefabResource(@"LisaStar3", @"StarReports/LisaStar3"),
          new PrefabResource(@"S_Supernova_ii", @"StarReports/S_Supernova_ii"),
          new PrefabResource(@"M3_Pandora_Dark", @"StarReports/M3_Pandora_Dark"),
          new PrefabResource(@"M3_HolmesPotato", @"StarReports/M3_HolmesPotato"),
          new PrefabResource(@"M2_BiancaMoon_Dark", @"StarReports/M2_BiancaMoon_Dark"),
          new PrefabResource(@"M2_HalleyMoon", @"StarReports/M2_HalleyMoon"),
          new PrefabResource(@"S_Special_SmallSun", @"StarReports/S_Special_SmallSun"),
          new PrefabResource(@"S_Special_WhiteDwarf", @"StarReports/S_Special_WhiteDwarf"),
          new PrefabResource(@"M1_Elara_Bright", @"StarReports/M1_Elara_Bright"),
          new PrefabResource(@"Solar_PlanetK", @"StarReports/Solar_PlanetK"),
          new PrefabResource(@"M3_Portia", @"StarReports/M3_Portia"),
          new PrefabResource(@"LisaStar6", @"StarReports/LisaStar6"),
          new PrefabResource(@"S_Galaxy_Lent", @"StarReports/S_Galaxy_Lent"),
          new PrefabResource(@"M5_SiriusMoonRing_Bright", @"StarReports/M5_SiriusMoonRing_Bright"),
          new PrefabResource(@"LisaStar1", @"StarReports/LisaStar1"),
          new PrefabResource(@"S_Special_CatsEye", @"StarReports/S_Special_CatsEye"),
          new PrefabResource(@"M2_RomeoDebris_Dark", @"StarReports/M2_RomeoDebris_Dark"),
          new PrefabResource(@"S_Satellite_Gas", @"StarReports/S_Satellite_Gas"),
          new PrefabResource(@"M1_Astra", @"StarReports/M1_Astra"),
          new PrefabResource(@"M4_LibraMoon_Dark", @"StarReports/M4_LibraMoon_Dark"),
          new PrefabResource(@"S_Galaxy_Spiral", @"StarReports/S_Galaxy_Spiral"),
          new PrefabResource(@"S_Special_TwoSun", @"StarReports/S_Special_TwoSun"),
          new PrefabResource(@"LisaStar8", @"StarReports/LisaStar8"),
          new PrefabResource(@"Meteorite_DebrisCluster", @"StarReports/Meteorite_DebrisCluster"),
          new PrefabResource(@"M3_TitaniaMoonRing_Dark", @"StarReports/M3_TitaniaMoonRing_Dark"),
          new PrefabResource(@"Ruins_Spaceport", @"StarReports/Ruins_Spaceport"),
          new PrefabResource(@"M1_ArielPotato_Bright", @"StarReports/M1_ArielPotato_Bright"),
          new PrefabResource(@"M4_AlulaRing", @"StarReports/M4_AlulaRing"),
          new PrefabResource(@"M3_Nash", @"StarReports/M3_Nash"),
          new PrefabResource(@"S_Satellite_Moon", @"StarReports/S_Satellite_Moon"),
          new PrefabResource(@"S_Special_SignalTower", @"StarReports/S_Special_SignalTower"),
          new PrefabResource(@"Planet_MaterialGas", @"StarReports/Planet_MaterialGas"),
          new PrefabResource(@"Solar_PlanetB", @"StarReports/Solar_PlanetB"),
          new PrefabResource(@"S_Supernova_ia", @"StarReports/S_Supernova_ia"),
          new PrefabResource(@"M1_NovaDebris_Bright", @"StarReports/M1_NovaDebris_Bright"),
          new PrefabResource(@"LisaStar7", @"StarReports/LisaStar7"),
          new PrefabResource(@"Ruins_ArmorBattleship", @"StarReports/Ruins_ArmorBattleship"),
          new PrefabResource(@"M2_GalileoPotato_Dark", @"StarReports/M2_GalileoPotato_Dark"),
          new PrefabResource(@"Solar_PlanetF", @"StarReports/Solar_PlanetF"),
          new PrefabResource(@"S_Galaxy_Irregular", @"StarReports/S_Galaxy_Irregular"),
          new PrefabResource(@"T_AtlasDebris_Dark", @"StarReports/T_AtlasDebris_Dark"),
          new PrefabResource(@"S_Satellite_Ice", @"StarReports/S_Satellite_Ice"),
          new PrefabResource(@"S_Supernova_iib", @"StarReports/S_Supernova_iib"),
          new PrefabResource(@"M2_BonoRing_Bright", @"StarReports/M2_BonoRing_Bright"),
          new PrefabResource(@"Solar_PlanetJ", @"StarReports/Solar_PlanetJ"),
          new PrefabResource(@"Solar_LisaOn", @"StarReports/Solar_LisaOn"),
          new PrefabResource(@"Planet_MaterialBlueTerrain", @"StarReports/Planet_MaterialBlueTerrain"),
          new PrefabResource(@"M4_Oberon", @"StarReports/M4_Oberon"),
          new PrefabResource(@"M2_OpheliaPotato_Bright", @"StarReports/M2_OpheliaPotato_Bright"),
          new PrefabResource(@"S_Galaxy_Ellip", @"StarReports/S_Galaxy_Ellip"),
          new PrefabResource(@"M1_Draco_Dark", @"StarReports/M1_Draco_Dark"),
          new PrefabResource(@"Solar_PlanetI", @"StarReports/Solar_PlanetI"),
          new PrefabResource(@"M5_EarthMoon", @"StarReports/M5_EarthMoon"),
          new PrefabResource(@"Solar_Lisa", @"StarReports/Solar_Lisa"),
          new PrefabResource(@"LisaStar10", @"StarReports/LisaStar10"),
          new PrefabResource(@"Solar_PlanetH", @"StarReports/Solar_PlanetH"),
          new PrefabResource(@"Solar_PlanetE", @"StarReports/Solar_PlanetE"),
          new PrefabResource(@"Solar_PlanetD", @"StarReports/Solar_PlanetD"),
          new PrefabResource(@"Star_NoPlanet", @"StarReports/Star_NoPlanet"),
          new PrefabResource(@"LisaStar2", @"StarReports/LisaStar2"),
          new PrefabResource(@"S_Supernova_ia2", @"StarReports/S_Supernova_ia2"),
          new PrefabResource(@"Solar_PlanetG", @"StarReports/Solar_PlanetG"),
          new PrefabResource(@"LisaStar7On", @"StarReports/LisaStar7On"),
          new PrefabResource(@"M3_JanusPotatoRing_Dark", @"StarReports/M3_JanusPotatoRing_Dark"),
          new PrefabResource(@"S_Special_CanisMajor", @"StarReports/S_Special_CanisMajor"),
          new PrefabResource(@"Star_Eclipse", @"StarReports/Star_Eclipse"),
          new PrefabResource(@"M4_RigelPotato_Bright", @"StarReports/M4_RigelPotato_Bright"),
          new PrefabResource(@"Planet_ArmorFactory", @"StarReports/Planet_ArmorFactory"),
          new PrefabResource(@"Star_WithPlanet", @"StarReports/Star_WithPlanet"),
          new PrefabResource(@"Meteorite_MaterialCluster", @"StarReports/Meteorite_MaterialCluster"),
          new PrefabResource(@"LisaStar5", @"StarReports/LisaStar5"),
          new PrefabResource(@"LisaStar9", @"StarReports/LisaStar9"),
          new PrefabResource(@"M2_Aurora_Bright", @"StarReports/M2_Aurora_Bright"),
          new PrefabResource(@"M2_JulietRing", @"StarReports/M2_JulietRing"),
          new PrefabResource(@"M3_VegaMoon_Bright", @"StarReports/M3_VegaMoon_Bright"),
          new PrefabResource(@"Solar_PlanetC", @"StarReports/Solar_PlanetC"),
          new PrefabResource(@"Ruins_ArmorBattleship2", @"StarReports/Ruins_ArmorBattleship2"),
        });

        /// <summary>
        /// Index 0 is the first array entry, so this returns the M3_PhoebeDebris_Bright resource.
        /// Every property here returns the same stored instance on each call and only casts the
        /// IResource element back to PrefabResource.
        /// </summary>
        public static PrefabResource M3_PhoebeDebris_Bright {
          get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        /// <summary>
        /// The indices run in the same order as the array, so the Nth property down reads position
        /// N minus one; here the second property reads index 1.
        /// </summary>
        public static PrefabResource LisaStar4 {
          get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource LisaStar3 {
          get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        public static PrefabResource S_Supernova_ii {
          get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource M3_Pandora_Dark {
          get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        public static PrefabResource M3_HolmesPotato {
          get { return (PrefabResource)__ts_internal_resources[5]; }
        }
        public static PrefabResource M2_BiancaMoon_Dark {
          get { return (PrefabResource)__ts_internal_resources[6]; }
        }
        public static PrefabResource M2_HalleyMoon {
          get { return (PrefabResource)__ts_internal_resources[7]; }
        }
        public static PrefabResource S_Special_SmallSun {
          get { return (PrefabResource)__ts_internal_resources[8]; }
        }
        public static PrefabResource S_Special_WhiteDwarf {
          get { return (PrefabResource)__ts_internal_resources[9]; }
        }
        public static PrefabResource M1_Elara_Bright {
          get { return (PrefabResource)__ts_internal_resources[10]; }
        }
        public static PrefabResource Solar_PlanetK {
          get { return (PrefabResource)__ts_internal_resources[11]; }
        }
        public static PrefabResource M3_Portia {
          get { return (PrefabResource)__ts_internal_resources[12]; }
        }
        public static PrefabResource LisaStar6 {
          get { return (PrefabResource)__ts_internal_resources[13]; }
        }
        public static PrefabResource S_Galaxy_Lent {
          get { return (PrefabResource)__ts_internal_resources[14]; }
        }
        public static PrefabResource M5_SiriusMoonRing_Bright {
          get { return (PrefabResource)__ts_internal_resources[15]; }
        }
        /// <summary>
        /// LisaStar1 sits at index 16 while LisaStar2 is at 61 and LisaStar10 at 56, because the
        /// indices follow the array order rather than the numbers in the names.
        /// </summary>
        public static PrefabResource LisaStar1 {
          get { return (PrefabResource)__ts_internal_resources[16]; }
        }
        public static PrefabResource S_Special_CatsEye {
          get { return (PrefabResource)__ts_internal_resources[17]; }
        }
        public static PrefabResource M2_RomeoDebris_Dark {
          get { return (PrefabResource)__ts_internal_resources[18]; }
        }
        public static PrefabResource S_Satellite_Gas {
          get { return (PrefabResource)__ts_internal_resources[19]; }
        }
        public static PrefabResource M1_Astra {
          get { return (PrefabResource)__ts_internal_resources[20]; }
        }
        public static PrefabResource M4_LibraMoon_Dark {
          get { return (PrefabResource)__ts_internal_resources[21]; }
        }
        public static PrefabResource S_Galaxy_Spiral {
          get { return (PrefabResource)__ts_internal_resources[22]; }
        }
        public static PrefabResource S_Special_TwoSun {
          get { return (PrefabResource)__ts_internal_resources[23]; }
        }
        public static PrefabResource LisaStar8 {
          get { return (PrefabResource)__ts_internal_resources[24]; }
        }
        public static PrefabResource Meteorite_DebrisCluster {
          get { return (PrefabResource)__ts_internal_resources[25]; }
        }
        public static PrefabResource M3_TitaniaMoonRing_Dark {
          get { return (PrefabResource)__ts_internal_resources[26]; }
        }
        public static PrefabResource Ruins_Spaceport {
          get { return (PrefabResource)__ts_internal_resources[27]; }
        }
        public static PrefabResource M1_ArielPotato_Bright {
          get { return (PrefabResource)__ts_internal_resources[28]; }
        }
        public static PrefabResource M4_AlulaRing {
          get { return (PrefabResource)__ts_internal_resources[29]; }
        }
        public static PrefabResource M3_Nash {
          get { return (PrefabResource)__ts_internal_resources[30]; }
        }
        public static PrefabResource S_Satellite_Moon {
          get { return (PrefabResource)__ts_internal_resources[31]; }
        }
        public static PrefabResource S_Special_SignalTower {
          get { return (PrefabResource)__ts_internal_resources[32]; }
        }
        public static PrefabResource Planet_MaterialGas {
          get { return (PrefabResource)__ts_internal_resources[33]; }
        }
        public static PrefabResource Solar_PlanetB {
          get { return (PrefabResource)__ts_internal_resources[34]; }
        }
        /// <summary>
        /// S_Supernova_ia at index 35 and S_Supernova_ia2 at index 62 are separate entries with
        /// separate paths, so each property maps to exactly one of them.
        /// </summary>
        public static PrefabResource S_Supernova_ia {
          get { return (PrefabResource)__ts_internal_resources[35]; }
        }
        public static PrefabResource M1_NovaDebris_Bright {
          get { return (PrefabResource)__ts_internal_resources[36]; }
        }
        /// <summary>
        /// LisaStar7 at index 37 and LisaStar7On at index 64 are distinct entries, so editing one
        /// array element leaves the other property's result unchanged.
        /// </summary>
        public static PrefabResource LisaStar7 {
          get { return (PrefabResource)__ts_internal_resources[37]; }
        }
        /// <summary>
        /// Ruins_ArmorBattleship at index 38 and Ruins_ArmorBattleship2 at index 78 are different
        /// entries, even though their names differ only by a trailing digit.
        /// </summary>
        public static PrefabResource Ruins_ArmorBattleship {
          get { return (PrefabResource)__ts_internal_resources[38]; }
        }
        public static PrefabResource M2_GalileoPotato_Dark {
          get { return (PrefabResource)__ts_internal_resources[39]; }
        }
        public static PrefabResource Solar_PlanetF {
          get { return (PrefabResource)__ts_internal_resources[40]; }
        }
        public static PrefabResource S_Galaxy_Irregular {
          get { return (PrefabResource)__ts_internal_resources[41]; }
        }
        public static PrefabResource T_AtlasDebris_Dark {
          get { return (PrefabResource)__ts_internal_resources[42]; }
        }
        public static PrefabResource S_Satellite_Ice {
          get { return (PrefabResource)__ts_internal_resources[43]; }
        }
        public static PrefabResource S_Supernova_iib {
          get { return (PrefabResource)__ts_internal_resources[44]; }
        }
        public static PrefabResource M2_BonoRing_Bright {
          get { return (PrefabResource)__ts_internal_resources[45]; }
        }
        /// <summary>
        /// Solar_PlanetJ reads index 46, while Solar_PlanetB is at 34 and Solar_PlanetC at 77, so
        /// the letters in these names give no hint of the index.
        /// </summary>
        public static PrefabResource Solar_PlanetJ {
          get { return (PrefabResource)__ts_internal_resources[46]; }
        }
        public static PrefabResource Solar_LisaOn {
          get { return (PrefabResource)__ts_internal_resources[47]; }
        }
        public static PrefabResource Planet_MaterialBlueTerrain {
          get { return (PrefabResource)__ts_internal_resources[48]; }
        }
        public static PrefabResource M4_Oberon {
          get { return (PrefabResource)__ts_internal_resources[49]; }
        }
        public static PrefabResource M2_OpheliaPotato_Bright {
          get { return (PrefabResource)__ts_internal_resources[50]; }
        }
        public static PrefabResource S_Galaxy_Ellip {
          get { return (PrefabResource)__ts_internal_resources[51]; }
        }
        public static PrefabResource M1_Draco_Dark {
          get { return (PrefabResource)__ts_internal_resources[52]; }
        }
        public static PrefabResource Solar_PlanetI {
          get { return (PrefabResource)__ts_internal_resources[53]; }
        }
        public static PrefabResource M5_EarthMoon {
          get { return (PrefabResource)__ts_internal_resources[54]; }
        }
        /// <summary>
        /// Solar_Lisa at index 55 and Solar_LisaOn at index 47 are separate entries; the "On"
        /// variant comes earlier in the array.
        /// </summary>
        public static PrefabResource Solar_Lisa {
          get { return (PrefabResource)__ts_internal_resources[55]; }
        }
        public static PrefabResource LisaStar10 {
          get { return (PrefabResource)__ts_internal_resources[56]; }
        }
        public static PrefabResource Solar_PlanetH {
          get { return (PrefabResource)__ts_internal_resources[57]; }
        }
        public static PrefabResource Solar_PlanetE {
          get { return (PrefabResource)__ts_internal_resources[58]; }
        }
        public static PrefabResource Solar_PlanetD {
          get { return (PrefabResource)__ts_internal_resources[59]; }
        }
        /// <summary>
        /// Star_NoPlanet at index 60 and Star_WithPlanet at index 70 are separate entries with
        /// separate paths.
        /// </summary>
        public static PrefabResource Star_NoPlanet {
          get { return (PrefabResource)__ts_internal_resources[60]; }
        }
        public static PrefabResource LisaStar2 {
          get { return (PrefabResource)__ts_internal_resources[61]; }
        }
        public static PrefabResource S_Supernova_ia2 {
          get { return (PrefabResource)__ts_internal_resources[62]; }
        }
        public static PrefabResource Solar_PlanetG {
          get { return (PrefabResource)__ts_internal_resources[63]; }
        }
        public static PrefabResource LisaStar7On {
          get { return (PrefabResource)__ts_internal_resources[64]; }
        }
        public static PrefabResource M3_JanusPotatoRing_Dark {
          get { return (PrefabResource)__ts_internal_resources[65]; }
        }
        public static PrefabResource S_Special_CanisMajor {
          get { return (PrefabResource)__ts_internal_resources[66]; }
        }
        public static PrefabResource Star_Eclipse {
          get { return (PrefabResource)__ts_internal_resources[67]; }
        }
        public static PrefabResource M4_RigelPotato_Bright {
          get { return (PrefabResource)__ts_internal_resources[68]; }
        }
        public static PrefabResource Planet_ArmorFactory {
          get { return (PrefabResource)__ts_internal_resources[69]; }
        }
        public static PrefabResource Star_WithPlanet {
          get { return (PrefabResource)__ts_internal_resources[70]; }
        }
        public static PrefabResource Meteorite_MaterialCluster {
          get { return (PrefabResource)__ts_internal_resources[71]; }
        }
        public static PrefabResource LisaStar5 {
          get { return (PrefabResource)__ts_internal_resources[72]; }
        }
        public static PrefabResource LisaStar9 {
          get { return (PrefabResource)__ts_internal_resources[73]; }
        }
        public static PrefabResource M2_Aurora_Bright {
          get { return (PrefabResource)__ts_internal_resources[74]; }
        }
        public static PrefabResource M2_JulietRing {
          get { return (PrefabResource)__ts_internal_resources[75]; }
        }
        public static PrefabResource M3_VegaMoon_Bright {
          get { return (PrefabResource)__ts_internal_resources[76]; }
        }
        public static PrefabResource Solar_PlanetC {
          get { return (PrefabResource)__ts_internal_resources[77]; }
        }
        /// <summary>
        /// Index 78 is the last valid position in the 79-entry list. A property pointing at 79 or
        /// higher would throw ArgumentOutOfRangeException from the ReadOnlyCollection indexer the
        /// first time it is read.
        /// </summary>
        public static PrefabResource Ruins_ArmorBattleship2 {
          get { return (PrefabResource)__ts_internal_resources[78]; }
        }

        /// <summary>
        /// Returns the shared read-only list itself rather than a copy, so every caller receives
        /// the same instance, and any attempt to modify it throws NotSupportedException.
        /// </summary>
        public static IList<IResource> GetContents() { return __ts_internal_resources; }
        /// <summary>
        /// Stays null until the first call to GetContentsRecursive, which fills it once; later
        /// calls reuse it.
        /// </summary>
        static IList<IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// Builds a new List from the direct contents on the first call and caches it. No nested
        /// groups are added, so the result holds the same 79 entries in the same order as
        /// GetContents, but as a mutable List. Because that cached instance is shared, a change
        /// made by one caller is seen by every later call.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // Returning early here means the copy is built only once per run, and two calls return
            // the same reference.
            if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;
            var list = new List<IResource>();
                // Only this class's own entries are added, so the list contains exactly what
                // GetContents returns.
                list.AddRange(GetContents());
            // The list is stored before it is returned, so the first caller and every later caller
            // get the identical object.
            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Passes the direct 79-entry list and the requested type to
        /// TypeSafeUtil.GetResourcesOfType; the constraint limits TResource to UnityEngine.Object
        /// and its subclasses.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Applies the same type filter to the recursive list; calling this also builds and caches
        /// that list if it does not exist yet.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Hands the direct list to TypeSafeUtil.UnloadAll, so all 79 listed entries are passed in.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Goes through GetContentsRecursive, so it passes the same entries as UnloadAll but may
        /// first create the cached copy.
        /// </summary>
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
    public sealed partial class IAPAvatar
    {
        /// <summary>
        /// Private and empty, so the class cannot be instantiated and serves only as a static
        /// lookup. Because it is declared partial, other declarations of the same class can add
        /// members to it.
        /// </summary>
        IAPAvatar() { }

        /// <summary>
        /// Six entries at indices 0 to 5, each with the path "IAPAvatar/" plus its name. As in
        /// StarReports, the property indices below must match these positions.
        /// </summary>
        readonly static IList<IResource> __ts_internal_resources = new System.Collections.ObjectModel.ReadOnlyCollection<IResource>(new IResource[] {
          new PrefabResource(@"IAP_Projector", @"IAPAvatar/IAP_Projector"),
          new PrefabResource(@"IAP_Antenna", @"IAPAvatar/IAP_Antenna"),
          new PrefabResource(@"IAP_Rocket", @"IAPAvatar/IAP_Rocket"),
          new PrefabResource(@"IAP_Robot", @"IAPAvatar/IAP_Robot"),
          new PrefabResource(@"IAP_RobotHead", @"IAPAvatar/IAP_RobotHead"),
          new PrefabResource(@"IAP_Stars", @"IAPAvatar/IAP_Stars"),
        });

        /// <summary>
        /// Returns index 0, the IAP_Projector entry, cast from IResource to PrefabResource; the
        /// cast succeeds because every entry in this list is constructed as a PrefabResource.
        /// </summary>
        public static PrefabResource IAP_Projector {
          get { return (PrefabResource)__ts_internal_resources[0]; }
        }
        public static PrefabResource IAP_Antenna {
          get { return (PrefabResource)__ts_internal_resources[1]; }
        }
        public static PrefabResource IAP_Rocket {
          get { return (PrefabResource)__ts_internal_resources[2]; }
        }
        /// <summary>
        /// IAP_Robot at index 3 and IAP_RobotHead at index 4 are separate entries with separate
        /// paths.
        /// </summary>
        public static PrefabResource IAP_Robot {
          get { return (PrefabResource)__ts_internal_resources[3]; }
        }
        public static PrefabResource IAP_RobotHead {
          get { return (PrefabResource)__ts_internal_resources[4]; }
        }
        /// <summary>
        /// Index 5 is the last position in the six-entry list; a higher index would throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static PrefabResource IAP_Stars {
          get { return (PrefabResource)__ts_internal_resources[5]; }
        }

        /// <summary>
        /// Returns the shared read-only six-entry list itself, not a copy.
        /// </summary>
        public static IList<IResource> GetContents() { return __ts_internal_resources; }
        /// <summary>
        /// Null until GetContentsRecursive first runs, then holds that call's list for reuse.
        /// </summary>
        static IList<IResource> __ts_internal_recursiveLookupCache;
        /// <summary>
        /// Copies the six direct entries into a new List on the first call and caches it. With no
        /// nested groups, the result matches GetContents in content and order, and all callers
        /// share the cached list.
        /// </summary>
        public static IList<IResource> GetContentsRecursive()
        {
            // Returns the cached list when it exists, so the copy is made only once.
            if (__ts_internal_recursiveLookupCache != null) return __ts_internal_recursiveLookupCache;
            var list = new List<IResource>();
                list.AddRange(GetContents());
            __ts_internal_recursiveLookupCache = list;
            return __ts_internal_recursiveLookupCache;
        }

        /// <summary>
        /// Filters the six direct entries by TResource through TypeSafeUtil.GetResourcesOfType.
        /// </summary>
        public static List<Resource<TResource>> GetContents<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContents());
        }

        /// <summary>
        /// Filters the recursive list, building its cache first if needed.
        /// </summary>
        public static List<Resource<TResource>> GetContentsRecursive<TResource>() where TResource : UnityEngine.Object
        {
            return TypeSafeUtil.GetResourcesOfType<TResource>(GetContentsRecursive());
        }

        /// <summary>
        /// Passes all six direct entries to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAll()
        {
            TypeSafeUtil.UnloadAll(GetContents());
        }

        /// <summary>
        /// Passes the recursive list, which holds the same six entries, to TypeSafeUtil.UnloadAll.
        /// </summary>
        public static void UnloadAllRecursive()
        {
            TypeSafeUtil.UnloadAll(GetContentsRecursive());
        }
    }
}
