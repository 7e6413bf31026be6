/*
 * Keeps a list of rebars and checks, each time the list is read, that every rebar layer has the
 * same side cover. Because the setter stores the list without checking, a mixed list can be
 * assigned but throws at its first read, which includes ConvertTo and the direction filters.
 * ConvertTo turns each rebar into one Telrerix group and one layer that points to that group by
 * GUID. The direction helpers pick out rebars whose direction is exactly the unit x or y axis.
 */
using MelnoVia.Generic;
using MelnoVia.UI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Serialization;

namespace MelnoVia
{
    public class Reinforcement : IJsonify
    {
        public List<Rebar> Rebars
        {
            get
            {
                // Runs on every read, so the check costs one pass over the list each time Rebars
                // is accessed.
                CheckSideCovers(_rebars);

                return _rebars;
            }
            set => _rebars = value;
        }

        private List<Rebar> _rebars = new();

        /// <summary>
        /// Leaves the list empty, which passes the side cover check.
        /// </summary>
        internal Reinforcement()
        {
        }

        public Reinforcement(List<Rebar> rebars)
        {
            // Goes through the setter, so no side cover check happens here; a mismatch throws only
            // when Rebars is later read.
            Rebars = rebars;
        }

        private void CheckSideCovers(List<Rebar>? rebars)
        {
            // A null or empty list passes, because a null Count makes the comparison false.
            if (rebars?.Count > 0)
            {
                // Example: side covers 30, 30 and 40 give two distinct values, so the check
                // throws.
                var nDistinct = rebars.Select(r => r.Layer.SideCover).Distinct().Count();
                if (nDistinct > 1)
                    throw new ArgumentException("Side cover must be the same for all rebar layers!");
            }
        }

        internal Ng.Rebar.Data ConvertTo()
        {
            List<Telrerix.Reinf.Group> groups = new();
            List<Telrerix.Reinf.Layer> layers = new();

            foreach (var rebar in Rebars)
            { 
                // Each rebar gets its own new group with a fresh Id, start 0 and prestress 0, so
                // groups are never shared between rebars.
                var grp = new Telrerix.Reinf.Group()
                {
                    Id = new Id().ConvertTo(),
                    Start = 0,
                    Direction = new Ng.Geometry.Vector3D() { X = rebar.Direction.X, Y = rebar.Direction.Y, Z= rebar.Direction.Z },
                    MtrlGuid=rebar.Layer.Material.Id.Guid.ToString(),
                    Diameter = rebar.Layer.Diameter,
                    PreStress = 0
                };
                groups.Add(grp);

                // Distance to the bar centre: a concrete cover of 35 plus half of a 16 diameter
                // gives 43.
                var concrCover = rebar.Layer.ConcreteCover + rebar.Layer.Diameter /2;

                // The layer keeps the rebar layer's Id and links to the group just built through
                // GrpGuid; the casts to int drop any fraction, so a spacing of 150.7 becomes 150.
                var lay = new Telrerix.Reinf.Layer()
                {
                    Id = rebar.Layer.Id.ConvertTo(),
                    GrpGuid = grp.Id.Guid,
                    Level = 1,
                    S = (int)rebar.Layer.Spacing,
                    Zone = Engine.Extension.ToSimplex(rebar.Layer.Zone),
                    MinFreeSpace = 30,
                    D = (int)concrCover,
                    Distr = Telrerix.Reinf.Distribution.Even
                };
                layers.Add(lay);
            }
            // The collection initializers add the gathered groups and layers to the output's
            // collections, which keeps them in rebar order.
            return new() { Grps = { groups }, Lays = { layers } };
        }

        /// <summary>
        /// Discards the filtered list and only reports whether any x-direction rebar exists.
        /// </summary>
        public bool HaveRebarsInXDir()=>
            HaveRebarsInXDir(out List<Rebar> dummy);


        /// <summary>
        /// Check whether rebars are available in x direction and return them if so.
        /// </summary>
        /// <param name="xDirRebars"></param>
        /// <returns></returns>
        public bool HaveRebarsInXDir(out List<Rebar> xDirRebars)
        {
            // Uses exact equality, so only (1, 0, 0) matches; (-1, 0, 0) or a slightly rounded
            // vector does not.
            xDirRebars=Rebars.Where(r=>r.Direction.X==1 && r.Direction.Y==0 && r.Direction.Z==0).ToList();

            return xDirRebars.Count > 0;
        }

        public bool HaveRebarsInYDir() =>
            HaveRebarsInYDir(out List<Rebar> dummy);


        /// <summary>
        /// Check whether rebars are available in y direction and return them if so.
        /// </summary>
        /// <param name="yDirRebars"></param>
        /// <returns></returns>
        public bool HaveRebarsInYDir(out List<Rebar> yDirRebars)
        {
            // Same exact test for (0, 1, 0); a rebar pointing along negative y is not counted.
            yDirRebars = Rebars.Where(r => r.Direction.X == 0 && r.Direction.Y == 1 && r.Direction.Z == 0).ToList();

            return yDirRebars.Count > 0;
        }
    }
}
