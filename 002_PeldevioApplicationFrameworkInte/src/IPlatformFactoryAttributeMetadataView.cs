/*
 * Typed view of factory export metadata: instance, contract and feature types, a priority order,
 * and arrays of platforms, CPU architectures and simulation and design-time flags.
 */
using System;
using Peldevio.ApplicationFramework.Attributes;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IPlatformFactoryAttributeMetadataView
	{
		Type InstanceType { get; }

		Type ContractType { get; }

		int ExportTypePriorityOrder { get; }

		Type FeatureType { get; }

		TargetEnum[] Platform { get; }

		CpuArchitecture[] CpuArchitecture { get; }

		bool[] ForSimulation { get; }

		bool[] ForDesignTime { get; }
	}
}
