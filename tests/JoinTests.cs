using UnityEngine;
using Xunit;

namespace Tests
{
    // Values read under one name and set under another, joined.
    //  city blocks: GenerateCity.Main (static: no scene event can start it) places each parcel's blocks, and the world
    //               builder's cell load and the letter map (ObstacleEffect) read them as the global map's block grid
    //               (ALRANOR_eaa86e2e's ALRANOR_5edf0903). The letter map's cell flags are set by no file: the command line
    //               sets one (FIRST = host/Program.cs Bootstrap's entries): dotnet run --project host -- FIRST "GlobalExteriorManifest.miscBlocksSize=1;1;1;1;1"
    //               GenerateCity.noParks=true "GenerateCity.blockExists[3,2]=1" "GenerateCity.buildingType[3,2]= "
    //               "ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa[3,2]=1" Map:ObstacleEffect
    //               --call GenerateCity.Main@1 --frames 2   (the screen shows the four quarters' "-"; none without the call)
    public class JoinTests
    {
        [Fact]
        public void BlocksTheCityLayoutPlacesAreTheOnesTheLetterMapDraws()
        {
            Driver.Reset();
            GameObject holder = new GameObject("hub");
            holder.SetActive(false);
            var hub = ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c.instance = holder.AddComponent<ALRANOR_061ce2318a874c12cd22aa1266e1f6776878406c>();
            hub.cached_globalExteriorManifest = holder.AddComponent<GlobalExteriorManifest>();
            hub.cached_globalExteriorManifest.miscBlocksSize = new[] { 1, 1, 1, 1, 1 };
            var cells = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_e8336f0522f4aa1429c65ebbcd943906d379e1aa;
            var quarters = ALRANOR_eaa86e2efa81a8b25b009f5c09d25e35c92af416.ALRANOR_5edf09031130b93e69d3c7ad0091ee96196169aa;
            System.Array.Clear(cells);
            System.Array.Clear(quarters);
            System.Array.Clear(GenerateCity.blockExists);
            GenerateCity.noParks = true;
            GenerateCity.blockExists[3, 2] = 1;
            GenerateCity.buildingType[3, 2] = " ";
            GenerateCity.Main();
            cells[3, 2] = 1;
            Driver.Create("map", typeof(ObstacleEffect));
            Driver.Run(1);
            // Four different one-slot park blocks fill the parcel: each quarter is drawn.
            Assert.Equal(new[] { "-", "-", "-", "-" }, Driver.ScreenText);
            Assert.Equal(quarters[3, 2, 0, 0], GenerateCity.parcelBlocks[3, 2, 0, 0]);
            System.Array.Clear(cells);
            System.Array.Clear(quarters);
            GenerateCity.noParks = false;
        }
    }
}
