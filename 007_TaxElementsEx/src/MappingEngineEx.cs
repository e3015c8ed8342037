/*
 * Extends the base mapping engine so that loading a map's XML hands the parsed document to a
 * per-map loader chosen by the map file's name. CreateInstance builds this subclass for callers
 * that expect the base engine type.
 */
using System;
using System.IO;
using TaxElements;

namespace TaxElementsEx
{
	public class MappingEngineEx : MappingEngine
	{	
		public MappingEngineEx(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType):base(lhsDoc,rhsDoc,_mapFile, mapType)
		{
			
		}
		protected override void LoadXML(XDocument xDoc)
		{
			FileInfo fi = new FileInfo(this.mapFile);
			
			// Only the file name is matched, lower-cased and without its folder, so
			// maps/CIF_Map.XML selects T2CIF. A name not listed here loads nothing and raises no
			// error.
			switch(fi.Name.ToLower()) 
			{
				case "at_eldenia_map.xml":
					ATRSI.LoadMappingInfo(xDoc);
					break;
				case "cif_map.xml":
					T2CIF.LoadMappingInfo(xDoc);
					break;							
				case "gifi_map.xml":
					GIFIMap.LoadMappingInfo(xDoc);
					break;							
				case "cfr_map.xml":
					T2CFR.LoadMappingInfo(xDoc);
					break;							
				case "erc59_map.xml":
					T2RC59.LoadMappingInfo(xDoc);
					break;	
				case "t2_afr_map.xml":
					T2AFR.LoadMappingInfo(xDoc);	
					break;
				case "afr_cor_map.xml":
					AFRCorMap.LoadMappingInfo(xDoc);	
					break;
				case "s89_map.xml":
					T2S89.LoadMappingInfo(xDoc);
					break;
				case "t2054_map.xml":
					T2054.LoadMappingInfo(xDoc);
					break;
				case "uht_map.xml":
					UHT.LoadMappingInfo(xDoc);
					break;
			}
		}
		public static MappingEngine CreateInstance(IScriptDocument lhsDoc, IScriptDocument rhsDoc, string _mapFile, MappingType mapType)
		{
			return new MappingEngineEx(lhsDoc,rhsDoc,_mapFile, mapType);
		}
	
	}
}
