/*
 * Checks the shipped game configuration and the day comparison behind the daily resets. Before
 * each test, Host.ResourcesPath is pointed at the Resources folder next to Game.csproj, found by
 * climbing up from the test binary's folder. Host.PersistentDataPath is pointed at a new temporary
 * directory, which Dispose deletes after Host.Reset.
 */
using System;
using System.IO;
using renrobex;
using UnityEngine;
using Xunit;

namespace GameTests
{
    /// <summary>
    /// The shipped config and the calendar-day rule of the daily resets.
    /// </summary>
    [Collection("Host")]
    public class GameDataTests : IDisposable
    {
        public GameDataTests()
        {
            Host.Reset();
            string dir = AppContext.BaseDirectory;
            while (!File.Exists(Path.Combine(dir, "Game.csproj")))
            {
                dir = Path.GetDirectoryName(dir);
            }
            Host.ResourcesPath = Path.Combine(dir, "Resources");
            Host.PersistentDataPath = Directory.CreateTempSubdirectory("game-data-").FullName;
        }

        public void Dispose()
        {
            Host.Reset();
            Directory.Delete(Host.PersistentDataPath, true);
        }

        [Fact]
        public void MapConfigDataManager_loads_the_shipped_maps_vip_levels_and_wheel()
        {
            MapConfigDataManager config = MapConfigDataManager.Instance;
            config.Init();
            // The sound table is loaded too, because every level's background music must name a
            // known sound.
            SoundData.Instance.LoadDataFromResourcesFolder("sound");

            // Two chapters of eight levels each, with every map row five cells wide and tile ids
            // from 0 to 21.
            Assert.Equal(2, config.GetChapterNum());
            foreach (MapChapterConfigVO chapter in config.GetMapConfigDataVO().map_list)
            {
                Assert.Equal(8, chapter.map_list.Length);
                foreach (MapLevelConfigVO level in chapter.map_list)
                {
                    Assert.True(SoundData.Instance.HasSound(level.bgm));
                    Assert.All(level.map_data, row => Assert.Equal(5, row.Count));
                    Assert.All(level.map_data, row => Assert.All(row, id => Assert.InRange(id, 0, 21)));
                }
            }
            Assert.Equal(2, config.GetRecord(0, 0)[0]);
            // Asking chapter 1 for level 99 falls back to the first unlimited map, and returns
            // that very object.
            Assert.Same(config.GetMapConfigDataVO().map_unlimited[0], config.GetMapDataVo(1, 99));
            Assert.Equal(3, config.GetVipDataVO(3).vip_level);
            Assert.Equal(10, config.GetVipData().Count);
            Assert.Equal(8, config.GetGachaRewardConfigData().Count);
        }

        [Fact]
        public void IsSameDate_splits_at_midnight_and_never_matches_unset_times()
        {
            // One day is 86400000 ms. The last millisecond before midnight shares its date with
            // the previous midnight, but not with midnight itself.
            long midnight = Utils.DateTimeToSecond(new DateTime(2024, 5, 2)) * 1000;
            long now = Utils.GetCurrentMillisecond();

            Assert.True(AddUtils.IsSameDate(midnight - 86400000, midnight - 1));
            Assert.False(AddUtils.IsSameDate(midnight - 1, midnight));
            // A time of 0 or -1 counts as unset and never matches the current time.
            Assert.False(AddUtils.IsSameDate(0, now));
            Assert.False(AddUtils.IsSameDate(-1, now));
        }
    }
}
