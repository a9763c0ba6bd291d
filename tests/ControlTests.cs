using System;
using System.Linq;
using System.Runtime.InteropServices;
using HLBButton6;
using Xunit;

public class ControlTests
{
	[Fact]
	public void Job1_CoClassAndEventSourceResolveToTheProjectsTypes()
	{
		var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(typeof(IHlbButton), typeof(CoClassAttribute));
		Assert.Equal(typeof(HLBBttnClass), coClass.CoClass);
		var source = (ComSourceInterfacesAttribute)Attribute.GetCustomAttribute(typeof(HLBBttnClass), typeof(ComSourceInterfacesAttribute));
		Type named = typeof(HLBBttnClass).Assembly.GetType(source.Value.Split('\0')[0], true);
		Assert.Contains(named, typeof(__HLBBttn_SinkHelper).GetInterfaces());
	}
}
