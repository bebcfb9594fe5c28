using System;
using System.IO;
using UnityEngine;
using Xunit;

namespace Tests
{
    // Part hashed2. The jobs in the build and the host commands that start them:
    //  one-running-copy lock: PLAYERPREFS_DIR=<existing folder> dotnet run --project host -- ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4 --frames 2
    //                         (a second copy, while the lock file in that folder is held, logs a warning and loads the error scene)
    //  pulsing alpha:         dotnet run --project host -- MeshRenderer+ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0 --frames 90
    //  line material swap:    dotnet run --project host -- LineRenderer+ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666 --frames 1
    //                         (the materials list is set on the prefab; the test gives it two)
    public class Hashed2Tests
    {
        static string LockFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "hashed2-lock-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("PLAYERPREFS_DIR", folder);
            return folder;
        }

        [Fact]
        public void LockGuardHoldsTheLockAcrossLevelsAndFreesItOnQuit()
        {
            Driver.Reset();
            string folder = LockFolder();
            ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4.ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            GameObject guard = Driver.Create("Guard", typeof(ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4));
            string lockFile = Directory.GetFiles(folder)[0];
            Assert.Throws<IOException>(() => new FileStream(lockFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite).Dispose());
            Application.LoadLevel("next");
            Driver.Run(1);
            Assert.True(guard != null);
            Application.Quit();
            Driver.Run(1);
            Assert.False(File.Exists(lockFile));
        }

        [Fact]
        public void SecondCopySendsToTheErrorSceneWhileTheLockIsHeld()
        {
            Driver.Reset();
            string folder = LockFolder();
            ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4.ALRANOR_5fe35f513afe67df1f666be52d37f402657a3950 = null;
            CE.overrideSceneText = null;
            string lockFile = Path.Combine(folder, ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_13ae103a8a84ddc6960309fe4b55eb87ac6876a4f());
            using (new FileStream(lockFile, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.None))
            {
                GameObject guard = Driver.Create("Guard", typeof(ALRANOR_8319611091c4606f789ba35b80525fc8f4e04cd4));
                Assert.Contains(Driver.Log, line => line.Contains(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_f8d312187ad32ea51f29c98b88a6a3dc0cd81de1f()));
                Assert.Equal(ALRANOR_f71297793f8928a9bdbd976d935a093ce8697578.ALRANOR_7a8a6c0ce690b84b809d54c94d82bfd41af89463f(), CE.overrideSceneText);
                Driver.Run(1);
                Assert.True(guard == null);
            }
            Assert.True(File.Exists(lockFile));
        }

        [Fact]
        public void AlphaPulsesUpToTheMaximumAndBackDown()
        {
            Driver.Reset();
            GameObject glow = Driver.Create("Glow", typeof(MeshRenderer), typeof(ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0));
            var pulse = glow.GetComponent<ALRANOR_6c2d070abc18ade7d06f5dfb644896316a9826c0>();
            Driver.Run(30);
            Assert.InRange(pulse.cachedMaterial.color.a, 0.45f, 0.55f);
            Driver.Run(45);
            float falling = pulse.cachedMaterial.color.a;
            Assert.InRange(falling, 0.7f, 0.8f);
            Driver.Run(10);
            Assert.True(pulse.cachedMaterial.color.a < falling);
        }

        [Fact]
        public void EachEnableTakesAMaterialOtherThanTheLast()
        {
            Driver.Reset();
            GameObject beam = Driver.Create("Beam", typeof(LineRenderer), typeof(ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666));
            var swap = beam.GetComponent<ALRANOR_7690cbf93a42b7d77202e9cda31a170c90a69666>();
            swap.materialsMatSwap = new[] { new Material(Shader.Find("A")) { name = "A" }, new Material(Shader.Find("B")) { name = "B" } };
            string last = null;
            for (int i = 0; i < 6; i++)
            {
                beam.SetActive(false);
                beam.SetActive(true);
                string now = beam.GetComponent<LineRenderer>().sharedMaterial.name;
                Assert.NotEqual(last, now);
                last = now;
            }
        }
    }
}
