using System;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part hashed1. The jobs and the host commands that start them:
    //  dye follower:     dotnet run --project host -- Renderer MeshRenderer+ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d.dyeParentRenderer=Renderer --frames 1
    //  timed switch-off: dotnet run --project host -- ALRANOR_12876488c13d96f05c898d88432f782132fc5a16 --frames 61   (add ALRANOR_12876488c13d96f05c898d88432f782132fc5a16.deleteGOAtTime=true to destroy)
    //  helmet registry:  dotnet run --project host -- MeshRenderer ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2 ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2.female_MegaHelmet=MeshRenderer --frames 1
    //  text helpers:     static, no engine messages: dotnet run --project host -- ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee
    public class Hashed1Tests
    {
        [Fact]
        public void DyeFollowerSharesTheParentsMaterialInstance()
        {
            Driver.Reset();
            GameObject parent = Driver.Create("Parent", typeof(MeshRenderer));
            GameObject child = Driver.Create("Child", typeof(MeshRenderer), typeof(ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d));
            child.GetComponent<ALRANOR_04820efaaf2e58270971fcc4b220503cee47f54d>().dyeParentRenderer = parent.GetComponent<Renderer>();
            Driver.Run(1);
            parent.GetComponent<Renderer>().material.color = Color.red;
            Assert.Equal(Color.red, child.GetComponent<Renderer>().sharedMaterial.color);
        }

        [Fact]
        public void SwitchOffDeactivatesAfterTheDelayAndRestartsOnEnable()
        {
            Driver.Reset();
            GameObject effect = Driver.Create("Effect", typeof(ALRANOR_12876488c13d96f05c898d88432f782132fc5a16));
            Driver.Run(59);
            Assert.True(effect.activeSelf);
            Driver.Run(2);
            Assert.False(effect.activeSelf);
            effect.SetActive(true);
            Driver.Run(30);
            Assert.True(effect.activeSelf);
        }

        [Fact]
        public void SwitchOffDestroysWhenSoConfigured()
        {
            Driver.Reset();
            GameObject effect = Driver.Create("Effect", typeof(ALRANOR_12876488c13d96f05c898d88432f782132fc5a16));
            effect.GetComponent<ALRANOR_12876488c13d96f05c898d88432f782132fc5a16>().deleteGOAtTime = true;
            Driver.Run(61);
            Assert.True(effect == null);
        }

        [Fact]
        public void HelmetRegistryIsFilledAtStartAndAnswersNullForOtherNames()
        {
            Driver.Reset();
            GameObject helmet = Driver.Create("Mega");
            GameObject holder = Driver.Create("Helmets", typeof(ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2));
            var registry = holder.GetComponent<ALRANOR_118f53c927d0e11e3b6922e71067fc6bcefc69d2>();
            registry.female_MegaHelmet = helmet;
            Assert.Null(registry.GetObjectVar("female_MegaHelmet"));
            Driver.Run(1);
            Assert.Same(helmet, registry.GetObjectVar("female_MegaHelmet"));
            Assert.Null(registry.GetObjectVar("female_HeavyHelmetMain"));
            Assert.Null(registry.GetObjectVar("male_MegaHelmet"));
        }

        [Fact]
        public void TextHelpersJoinTwoToSixPiecesInOrderAndCapitalise()
        {
            Assert.Equal("ab", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_b226fe5b35a96283dd10730a51a0b6c6ac1d90d0("a", "b"));
            Assert.Equal("abc", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_20f31c45db218862a6e2f57b5fdf7daaad114245("a", "b", "c"));
            Assert.Equal("abcd", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_5d444e3d79504e576b4643821c8993a4bd141565("a", "b", "c", "d"));
            Assert.Equal("abcde", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_f8cf24342f15dbbbadfd251bcf5478eefaf567c0("a", "b", "c", "d", "e"));
            Assert.Equal("a-c", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_01d24f0260981d4ab3585bfe45886242be427b19("a", null, "-", "", null, "c"));
            Assert.Equal("Word", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19("word"));
            Assert.Equal("X", ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19("x"));
            Assert.ThrowsAny<ArgumentException>(() => ALRANOR_0e59399f4a7e8d0419e523a4395e6605874bfeee.ALRANOR_79705455fb1ea1a6f45eee0d12101284d03e8a19(""));
        }
    }
}
