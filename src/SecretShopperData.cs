/*
 * Typed data store for secret shopper models; all of its behaviour comes from BaseData.
 */
using System;
using Environment = System.Environment;
using System.Web.Services;
using System.Xml.Serialization;
using PellaNia;

namespace PellaNia
{
	public class SecretShopperData : BaseData<SecretShopperModel>
	{
		public SecretShopperData() 
		{
		}
	}
}
